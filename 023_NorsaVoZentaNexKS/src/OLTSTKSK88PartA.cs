/*
 * A Windows Forms page for one ks_k88 record: a name and an EIN text box plus eight Yes/No option
 * sets. With the action "Edit" the constructor loads the row whose ks_k88ID matches the given id
 * into the controls. Save & Continue validates the EIN, inserts a row first when the action is
 * "Add", and writes every field with one update. If no error flag is raised, the page hands the
 * action and id to the Part B page and disposes itself from its parent. Back, the help button and
 * the context menu all route into the same handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Lives inside a parent container whose Controls collection it edits directly: pages are
    /// swapped by adding the next page to this.Parent and disposing this one by name.
    /// </summary>
    public class OLTSTKSK88PartA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created in the field initializer but styled, placed and added in the constructor, after
        /// InitializeComponent has built the designer controls.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Shared error state: ValidateInputs resets it to false, an EIN failure or a save
        /// exception sets it true, and the Save &amp; Continue handler moves on to Part B only
        /// while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// "Edit" triggers the load in the constructor and "Add" triggers an insert before the
        /// update; any other value does neither and just updates the given id. It is passed on
        /// unchanged to Part B.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Key of the ks_k88 row; in Add mode it is replaced by the id the insert returns, so the
        /// later update and Part B both use the new row.
        /// </summary>
        decimal gdecK88CrdtID = 0;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK88ASignInd;
        private System.Windows.Forms.Label lblKsk47FirstInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk88Ein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk88PartName;
        private System.Windows.Forms.Label lblKsk53Ein;
        private System.Windows.Forms.Label lblKsk53PartName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK88ALn2aInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK88ALn2bInd;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK88ALn2cInd;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK88ALn2dInd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK88ALn2eInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK88ALn2fInd;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK88ALn2gInd;
        /// <summary>
        /// Shows the EIN error message beside txtKsk88Ein; the message is cleared again on each EIN
        /// validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errCreditSec;
        public OLTSTKSK88PartA(string Action,decimal K88CrdtID)
        {
            //This call is required by the Windows.Forms designer.
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolours designer-created
            // controls that are still null before it.
            ApplyTheme();
            Infragistics.Win.Appearance ap = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ap.BackColor = System.Drawing.Color.White;
            ap.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = ap;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // Items are looked up by name, so these four handlers depend on the menu carrying
            // items with exactly these names; delete is disabled on this page.
            System.Windows.Forms.ContextMenuStrip ctrlContext = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctrlContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            
            
            // Stored before the Edit branch because the load query is keyed on gdecK88CrdtID.
            gstrAction = Action;
            gdecK88CrdtID = K88CrdtID;
            if (gstrAction == "Edit")
            {
                // The region name is passed with any exception below, so logged errors show which
                // step failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The id is put into the query text as a quoted string. With no matching row
                    // the controls keep their designer defaults: empty text and "Yes" checked.
                    DataTable dtbl = XMLConnect.XMLQuery("select ks_k88_part_name,ks_k88_ein,ks_k88_A_sign_ind,ks_k88_A_ln2a_ind,ks_k88_A_ln2b_ind,ks_k88_A_ln2c_ind,ks_k88_A_ln2d_ind,ks_k88_A_ln2e_ind,ks_k88_A_ln2f_ind,ks_k88_A_ln2g_ind from ks_k88 where ks_k88ID='" + gdecK88CrdtID.ToString() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        txtKsk88PartName.JALVOTIXText = dtbl.Rows[0]["ks_k88_part_name"].ToString();
                        txtKsk88Ein.JALVOTIXText = dtbl.Rows[0]["ks_k88_ein"].ToString();
                        // A database null turns into an empty string, so an unset indicator leaves
                        // the option set on its default "Yes"; a stored value is assigned as a
                        // string.
                        if (dtbl.Rows[0]["ks_k88_A_sign_ind"].ToString() != "")
                            rdoKsK88ASignInd.Value = dtbl.Rows[0]["ks_k88_A_sign_ind"].ToString();
                        if (dtbl.Rows[0]["ks_k88_A_ln2a_ind"].ToString() != "")
                            rdoKsK88ALn2aInd.Value = dtbl.Rows[0]["ks_k88_A_ln2a_ind"].ToString();
                        if (dtbl.Rows[0]["ks_k88_A_ln2b_ind"].ToString() != "")
                            rdoKsK88ALn2bInd.Value = dtbl.Rows[0]["ks_k88_A_ln2b_ind"].ToString();
                        if (dtbl.Rows[0]["ks_k88_A_ln2c_ind"].ToString() != "")
                            rdoKsK88ALn2cInd.Value = dtbl.Rows[0]["ks_k88_A_ln2c_ind"].ToString();
                        if (dtbl.Rows[0]["ks_k88_A_ln2d_ind"].ToString() != "")
                            rdoKsK88ALn2dInd.Value = dtbl.Rows[0]["ks_k88_A_ln2d_ind"].ToString();
                        if (dtbl.Rows[0]["ks_k88_A_ln2e_ind"].ToString() != "")
                            rdoKsK88ALn2eInd.Value = dtbl.Rows[0]["ks_k88_A_ln2e_ind"].ToString();
                        if (dtbl.Rows[0]["ks_k88_A_ln2f_ind"].ToString() != "")
                            rdoKsK88ALn2fInd.Value = dtbl.Rows[0]["ks_k88_A_ln2f_ind"].ToString();
                        if (dtbl.Rows[0]["ks_k88_A_ln2g_ind"].ToString() != "")
                            rdoKsK88ALn2gInd.Value = dtbl.Rows[0]["ks_k88_A_ln2g_ind"].ToString();
                    }  
                }
                catch (Exception ex)
                {
                    // The exception is logged and swallowed, so the page still opens, showing the
                    // defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The save handler is attached here in code, not in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("KS"))
            {
                // The context-menu Back handler later finds this button by the name
                // "cmdJALVOTIXBack", so it relies on the built button having that name. Only X
                // comes from the built button; Y is aligned with the save button.
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click+=new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        /// <summary>
        /// Takes one of two paths. When the global verify flag is set, it restores the previous
        /// page from the session history. Otherwise it shows the summary page and disposes this
        /// one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before branching; only the summary branch clears it again.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                // An empty history array or a state-tab change skips navigation; element 1 of the
                // array is the key used to rebuild the earlier page.
                if (strPageInfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl userCntrl = ((UserControl)OLTSTKSFlowNav.getEqualPageObject(strPageInfo[1]));
                    userCntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userCntrl);
                }
            }
            else
            {
                OLTSTKSK88Summary sumPage = new OLTSTKSK88Summary();
                sumPage.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(sumPage);
                // Looked up by this.Name, which InitializeComponent sets to "OLTSTKSK88PartA".
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) 
        {
            // Order matters: the save sets or clears blnErrFlag, the refund-meter label moves
            // regardless of the outcome, and only then is the flag checked.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                // Receives gdecK88CrdtID after any Add insert, so Part B works on the same row.
                OLTSTKSK88PartB PartB = new OLTSTKSK88PartB(gstrAction, gdecK88CrdtID);
                PartB.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(PartB);
                // The literal must match the Name set in InitializeComponent, or the indexer finds
                // no control to dispose.
                this.Parent.Controls["OLTSTKSK88PartA"].Dispose();
            }
        }
        /// <summary>
        /// The sender is the inner TextBox of the custom text box, so its parent's name (for
        /// example "txtKsk88Ein") is what ValidateInputs matches. Skipped while the return is
        /// closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Combo editors are matched by their own name, not their parent's.
                ValidateInputs(txt.Name);
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; if it raises the flag, nothing is written to the database.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Save from here
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql;
                    if(gstrAction=="Add")
                    {
                        // The insert's result row supplies the new key. If it returns no rows, the
                        // id stays unchanged and the update below targets the old id.
                        DataTable dtbl = XMLConnect.XMLQuery("insert into ks_k88");
                        if(dtbl.Rows.Count>0)
                         gdecK88CrdtID= System.Convert.ToDecimal(dtbl.Rows[0]["ks_k88ID"]);
                    }
                    // All ten columns are written on every save. Only the two text values go
                    // through FixText; option values are concatenated as-is, and a null Value
                    // becomes ''.
                    strSql = "update ks_k88 set";
                    strSql += " ks_k88_part_name='" + BraneNo.FixText(txtKsk88PartName.JALVOTIXText) + "'";
                    strSql += ",ks_k88_ein='" + BraneNo.FixText(txtKsk88Ein.JALVOTIXText) + "'";
                    strSql += ",ks_k88_A_sign_ind='" + rdoKsK88ASignInd.Value + "'";
                    strSql += ",ks_k88_A_ln2a_ind='" + rdoKsK88ALn2aInd.Value + "'";
                    strSql += ",ks_k88_A_ln2b_ind='" + rdoKsK88ALn2bInd.Value + "'";
                    strSql += ",ks_k88_A_ln2c_ind='" + rdoKsK88ALn2cInd.Value + "'";
                    strSql += ",ks_k88_A_ln2d_ind='" + rdoKsK88ALn2dInd.Value + "'";
                    strSql += ",ks_k88_A_ln2e_ind='" + rdoKsK88ALn2eInd.Value + "'";
                    strSql += ",ks_k88_A_ln2f_ind='" + rdoKsK88ALn2fInd.Value + "'";
                    strSql += ",ks_k88_A_ln2g_ind='" + rdoKsK88ALn2gInd.Value + "'";
                    strSql += " where ks_k88ID='" + gdecK88CrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strSql);
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    // Raising the flag keeps the user on this page after a failed save.
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Takes "ALL" or a control name and checks only the EIN. The box's colour, error text and
        /// flag are reset first, so a corrected value clears an earlier error. An empty EIN passes.
        /// Examples: "12-345678" (9 chars) fails on length, "00-0000000" fails despite having 10
        /// chars, and "12-3456789" passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so a call with a name this method does not check leaves the
            // flag false.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtKsk88Ein")
            {
                txtKsk88Ein.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk88Ein, "");
                txtKsk88Ein.JALVOTIXErrorFlag = 0;
                if (txtKsk88Ein.JALVOTIXText != "")
                {
                    if (txtKsk88Ein.JALVOTIXText == "00-0000000" || txtKsk88Ein.JALVOTIXText.Length < 10)
                    {
                        errCreditSec.SetError(txtKsk88Ein, BraneNo.getErrorMessage("EinErr"));
                        txtKsk88Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtKsk88Ein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }            
        }      
        //Round of the given double Amount val
        public double FormatAmount(string strAmountVal)
        {
            double dblRetun = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length>0)
            {
                dblRetun = Convert.ToDouble(strAmountVal);
                dblRetun = Math.Round(dblRetun);
            }
            return dblRetun;
        }
        /// <summary>
        /// Builds a one-column table of help file names from the Tag of the active control, or of
        /// its parent when the control's own Tag is null. For example, a Tag of "A#B" yields the
        /// two rows A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string controlname = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    controlname = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    controlname = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (controlname != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (controlname.IndexOf('#') != -1)
                    {
                        String[] help_list = controlname.Split('#');
                        for (int count = 0; count < help_list.Length; count++)
                        {
                            dt.Rows.Add(help_list[count]);
                        }
                    }
                    else
                        dt.Rows.Add(controlname);
                    // Shown modally and disposed once closed.
                    TalviRel.frmHelpShow frm = new TalviRel.frmHelpShow("KS", dt);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {    
            // Moving focus first lets the previously focused field run its focus-loss handling
            // before the save, as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same check as the constructor, because the back button exists only when this returns
            // true.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the full list from getAllFAQInfo, plus a third argument equal to that list's
            // first entry.
            TalviRel.frmHelpShow frm = new TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1001050");
            frm.ShowDialog();
            frm.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQ = new DataTable();
            dtAllFAQ.Columns.Add("FileName");
            dtAllFAQ.Rows.Add("1001050");
            dtAllFAQ.Rows.Add("1001051");
            return dtAllFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Assumes that the control three parent levels up contains a control named
            // "lblRefundMeterEvent"; if not, the lookup yields nothing and the assignment fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme recolours the save button's gradient, the heading and the
            // Part A label; otherwise the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The components container owns errCreditSec, so this also disposes the error
            // provider.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Every option set gets two items, Yes with DataValue 1 and No with DataValue 0, and
        /// starts with CheckedIndex 0 (Yes). The BeginInit and EndInit calls bracket their setup,
        /// and the TabIndex values order the fields from top to bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTKSK88PartA));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.rdoKsK88ASignInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsk47FirstInd = new System.Windows.Forms.Label();
            this.txtKsk88Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk88PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk53Ein = new System.Windows.Forms.Label();
            this.lblKsk53PartName = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoKsK88ALn2aInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoKsK88ALn2bInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoKsK88ALn2cInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoKsK88ALn2dInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoKsK88ALn2eInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoKsK88ALn2fInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoKsK88ALn2gInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ASignInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2aInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2bInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2cInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2dInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2eInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2fInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2gInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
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
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(485, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "Kansas Owners Promoting Employment Across Kansas (PEAK) Credit";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK88ASignInd
            // 
            this.rdoKsK88ASignInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK88ASignInd.CheckedIndex = 0;
            this.rdoKsK88ASignInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK88ASignInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoKsK88ASignInd.Items.Add(valueListItem1);
            this.rdoKsK88ASignInd.Items.Add(valueListItem2);
            this.rdoKsK88ASignInd.ItemSpacingVertical = 5;
            this.rdoKsK88ASignInd.Location = new System.Drawing.Point(505, 113);
            this.rdoKsK88ASignInd.Name = "rdoKsK88ASignInd";
            this.rdoKsK88ASignInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsK88ASignInd.TabIndex = 8;
            this.rdoKsK88ASignInd.Text = " Yes";
            // 
            // lblKsk47FirstInd
            // 
            this.lblKsk47FirstInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk47FirstInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk47FirstInd.Location = new System.Drawing.Point(20, 100);
            this.lblKsk47FirstInd.Name = "lblKsk47FirstInd";
            this.lblKsk47FirstInd.Size = new System.Drawing.Size(475, 42);
            this.lblKsk47FirstInd.TabIndex = 7;
            this.lblKsk47FirstInd.Text = "Has the qualified company signed an incentive agreement with the Kansas Department of Commerce under the Promoting Employment Across Kansas (PEAK) Act?";
            this.lblKsk47FirstInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk88Ein
            // 
            this.txtKsk88Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk88Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk88Ein.Location = new System.Drawing.Point(337, 55);
            this.txtKsk88Ein.Name = "txtKsk88Ein";
            this.txtKsk88Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk88Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk88Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsk88Ein.JALVOTIXMaxlength = 10;
            this.txtKsk88Ein.JALVOTIXReadOnly = false;
            this.txtKsk88Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk88Ein.JALVOTIXText = "";
            this.txtKsk88Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk88Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk88Ein.JALVOTIXUpperCase = true;
            this.txtKsk88Ein.Size = new System.Drawing.Size(135, 18);
            this.txtKsk88Ein.TabIndex = 5;
            // 
            // txtKsk88PartName
            // 
            this.txtKsk88PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk88PartName.Location = new System.Drawing.Point(337, 35);
            this.txtKsk88PartName.Name = "txtKsk88PartName";
            this.txtKsk88PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk88PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk88PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsk88PartName.JALVOTIXMaxlength = 35;
            this.txtKsk88PartName.JALVOTIXReadOnly = false;
            this.txtKsk88PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk88PartName.JALVOTIXText = "";
            this.txtKsk88PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk88PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtKsk88PartName.JALVOTIXUpperCase = true;
            this.txtKsk88PartName.Size = new System.Drawing.Size(235, 18);
            this.txtKsk88PartName.TabIndex = 3;
            // 
            // lblKsk53Ein
            // 
            this.lblKsk53Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53Ein.Location = new System.Drawing.Point(15, 55);
            this.lblKsk53Ein.Name = "lblKsk53Ein";
            this.lblKsk53Ein.Size = new System.Drawing.Size(310, 14);
            this.lblKsk53Ein.TabIndex = 4;
            this.lblKsk53Ein.Text = "Employer identification number ";
            this.lblKsk53Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk53PartName
            // 
            this.lblKsk53PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53PartName.Location = new System.Drawing.Point(15, 35);
            this.lblKsk53PartName.Name = "lblKsk53PartName";
            this.lblKsk53PartName.Size = new System.Drawing.Size(310, 14);
            this.lblKsk53PartName.TabIndex = 2;
            this.lblKsk53PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk53PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(15, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(560, 15);
            this.label8.TabIndex = 6;
            this.label8.Text = "Part A – Peak And Material Participation Test";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 150);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(475, 15);
            this.label2.TabIndex = 9;
            this.label2.Text = "Work in a trade or business activity for 500 hours or more during the past year?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK88ALn2aInd
            // 
            this.rdoKsK88ALn2aInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK88ALn2aInd.CheckedIndex = 0;
            this.rdoKsK88ALn2aInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK88ALn2aInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = " No";
            this.rdoKsK88ALn2aInd.Items.Add(valueListItem3);
            this.rdoKsK88ALn2aInd.Items.Add(valueListItem4);
            this.rdoKsK88ALn2aInd.ItemSpacingVertical = 5;
            this.rdoKsK88ALn2aInd.Location = new System.Drawing.Point(505, 149);
            this.rdoKsK88ALn2aInd.Name = "rdoKsK88ALn2aInd";
            this.rdoKsK88ALn2aInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsK88ALn2aInd.TabIndex = 10;
            this.rdoKsK88ALn2aInd.Text = " Yes";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 175);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(475, 15);
            this.label3.TabIndex = 11;
            this.label3.Text = "Do substantially all the work in the trade or business activity?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK88ALn2bInd
            // 
            this.rdoKsK88ALn2bInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK88ALn2bInd.CheckedIndex = 0;
            this.rdoKsK88ALn2bInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK88ALn2bInd.ItemAppearance = appearance4;
            valueListItem5.DataValue = 1;
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = 0;
            valueListItem6.DisplayText = " No";
            this.rdoKsK88ALn2bInd.Items.Add(valueListItem5);
            this.rdoKsK88ALn2bInd.Items.Add(valueListItem6);
            this.rdoKsK88ALn2bInd.ItemSpacingVertical = 5;
            this.rdoKsK88ALn2bInd.Location = new System.Drawing.Point(505, 174);
            this.rdoKsK88ALn2bInd.Name = "rdoKsK88ALn2bInd";
            this.rdoKsK88ALn2bInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsK88ALn2bInd.TabIndex = 12;
            this.rdoKsK88ALn2bInd.Text = " Yes";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(475, 28);
            this.label4.TabIndex = 13;
            this.label4.Text = "Work more than 100 hours in the trade or business activity and no one else worked more hours than you?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK88ALn2cInd
            // 
            this.rdoKsK88ALn2cInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK88ALn2cInd.CheckedIndex = 0;
            this.rdoKsK88ALn2cInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK88ALn2cInd.ItemAppearance = appearance5;
            valueListItem7.DataValue = 1;
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = 0;
            valueListItem8.DisplayText = " No";
            this.rdoKsK88ALn2cInd.Items.Add(valueListItem7);
            this.rdoKsK88ALn2cInd.Items.Add(valueListItem8);
            this.rdoKsK88ALn2cInd.ItemSpacingVertical = 5;
            this.rdoKsK88ALn2cInd.Location = new System.Drawing.Point(505, 206);
            this.rdoKsK88ALn2cInd.Name = "rdoKsK88ALn2cInd";
            this.rdoKsK88ALn2cInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsK88ALn2cInd.TabIndex = 14;
            this.rdoKsK88ALn2cInd.Text = " Yes";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 240);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(475, 28);
            this.label5.TabIndex = 15;
            this.label5.Text = "Work more than 100 hours in more than one trade or business activity and the sum of all the hours you worked exceeds 500 hours for the year?";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK88ALn2dInd
            // 
            this.rdoKsK88ALn2dInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK88ALn2dInd.CheckedIndex = 0;
            this.rdoKsK88ALn2dInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK88ALn2dInd.ItemAppearance = appearance6;
            valueListItem9.DataValue = 1;
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = 0;
            valueListItem10.DisplayText = " No";
            this.rdoKsK88ALn2dInd.Items.Add(valueListItem9);
            this.rdoKsK88ALn2dInd.Items.Add(valueListItem10);
            this.rdoKsK88ALn2dInd.ItemSpacingVertical = 5;
            this.rdoKsK88ALn2dInd.Location = new System.Drawing.Point(505, 246);
            this.rdoKsK88ALn2dInd.Name = "rdoKsK88ALn2dInd";
            this.rdoKsK88ALn2dInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsK88ALn2dInd.TabIndex = 16;
            this.rdoKsK88ALn2dInd.Text = " Yes";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(20, 275);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(475, 28);
            this.label6.TabIndex = 17;
            this.label6.Text = "Materially participate in a trade or business activity in any 5 of the prior 10 years?";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK88ALn2eInd
            // 
            this.rdoKsK88ALn2eInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK88ALn2eInd.CheckedIndex = 0;
            this.rdoKsK88ALn2eInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK88ALn2eInd.ItemAppearance = appearance7;
            valueListItem11.DataValue = 1;
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = 0;
            valueListItem12.DisplayText = " No";
            this.rdoKsK88ALn2eInd.Items.Add(valueListItem11);
            this.rdoKsK88ALn2eInd.Items.Add(valueListItem12);
            this.rdoKsK88ALn2eInd.ItemSpacingVertical = 5;
            this.rdoKsK88ALn2eInd.Location = new System.Drawing.Point(505, 281);
            this.rdoKsK88ALn2eInd.Name = "rdoKsK88ALn2eInd";
            this.rdoKsK88ALn2eInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsK88ALn2eInd.TabIndex = 18;
            this.rdoKsK88ALn2eInd.Text = " Yes";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 310);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(475, 15);
            this.label1.TabIndex = 19;
            this.label1.Text = "Materially participate in a personal service activity in any 3 prior years?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK88ALn2fInd
            // 
            this.rdoKsK88ALn2fInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK88ALn2fInd.CheckedIndex = 0;
            this.rdoKsK88ALn2fInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK88ALn2fInd.ItemAppearance = appearance8;
            valueListItem13.DataValue = 1;
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = 0;
            valueListItem14.DisplayText = " No";
            this.rdoKsK88ALn2fInd.Items.Add(valueListItem13);
            this.rdoKsK88ALn2fInd.Items.Add(valueListItem14);
            this.rdoKsK88ALn2fInd.ItemSpacingVertical = 5;
            this.rdoKsK88ALn2fInd.Location = new System.Drawing.Point(505, 309);
            this.rdoKsK88ALn2fInd.Name = "rdoKsK88ALn2fInd";
            this.rdoKsK88ALn2fInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsK88ALn2fInd.TabIndex = 20;
            this.rdoKsK88ALn2fInd.Text = " Yes";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(20, 335);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(475, 56);
            this.label7.TabIndex = 21;
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK88ALn2gInd
            // 
            this.rdoKsK88ALn2gInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK88ALn2gInd.CheckedIndex = 0;
            this.rdoKsK88ALn2gInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK88ALn2gInd.ItemAppearance = appearance9;
            valueListItem15.DataValue = 1;
            valueListItem15.DisplayText = " Yes";
            valueListItem16.DataValue = 0;
            valueListItem16.DisplayText = " No";
            this.rdoKsK88ALn2gInd.Items.Add(valueListItem15);
            this.rdoKsK88ALn2gInd.Items.Add(valueListItem16);
            this.rdoKsK88ALn2gInd.ItemSpacingVertical = 5;
            this.rdoKsK88ALn2gInd.Location = new System.Drawing.Point(505, 358);
            this.rdoKsK88ALn2gInd.Name = "rdoKsK88ALn2gInd";
            this.rdoKsK88ALn2gInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsK88ALn2gInd.TabIndex = 22;
            this.rdoKsK88ALn2gInd.Text = " Yes";
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSK88PartA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtKsk88Ein);
            this.Controls.Add(this.txtKsk88PartName);
            this.Controls.Add(this.lblKsk53Ein);
            this.Controls.Add(this.lblKsk53PartName);
            this.Controls.Add(this.rdoKsK88ALn2gInd);
            this.Controls.Add(this.rdoKsK88ALn2fInd);
            this.Controls.Add(this.rdoKsK88ALn2eInd);
            this.Controls.Add(this.rdoKsK88ALn2dInd);
            this.Controls.Add(this.rdoKsK88ALn2cInd);
            this.Controls.Add(this.rdoKsK88ALn2bInd);
            this.Controls.Add(this.rdoKsK88ALn2aInd);
            this.Controls.Add(this.rdoKsK88ASignInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblKsk47FirstInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK88PartA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ASignInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2aInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2bInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2cInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2dInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2eInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2fInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK88ALn2gInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
