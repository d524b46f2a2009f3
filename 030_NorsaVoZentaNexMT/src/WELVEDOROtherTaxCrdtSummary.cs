/*
 * A WinForms user control shows the rows of the mt_other_credit table in a list view with
 * checkboxes, opens an add or edit page for a row, and moves forward or back in the page flow. The
 * constructor builds and themes the form, wires context-menu and control events, loads the list,
 * and may add a back button. Checking a row writes mt_osc_del_ind = '0' to its record and
 * unchecking writes '1'. Every page switch adds the next page to this control's parent and
 * disposes this control through the parent, so it needs a parent and the designer-set name
 * "WELVEDOROtherTaxCrdtSummary".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;
using System.Linq;


namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDOROtherTaxCrdtSummary : System.Windows.Forms.UserControl
    {
        public WELVEDOROtherTaxCrdtSummary()
        {
            // InitializeComponent has to run first, because ApplyTheme and the wiring below use
            // the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // These values override the 601x452 size set by the designer.
            this.Width = 600;
            this.Height = 452;

            // cmdHelp is created in its field initializer, not in InitializeComponent, so it is
            // styled and added to Controls here; it stays hidden.
            Infragistics.Win.Appearance buttonappearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            buttonappearance.BackColor = System.Drawing.Color.White;
            buttonappearance.Image = WELVEDORResource.HelpIndiv;
        
            cmdHelp.Appearance = buttonappearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            cmdHelp.Visible = false;
            this.Controls.Add(cmdHelp);

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // Handlers below are attached by item key, so the generated menu must contain each of
            // these five names or the += line fails on a null item.
            ContextMenuStrip cmnuIndividual = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnuIndividual;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdOutStCrdtAdd.Click += new System.EventHandler(this.cmdOutStCrdtAdd_Click);
            this.cmdOutStCrdtEdit.Click += new System.EventHandler(this.cmdOutStCrdtEdit_Click);
            this.cmdOutStCrdtDelet.Click += new System.EventHandler(this.cmdOutStCrdtDelet_Click);

            this.lvwOutOfStateCrdtSummary.DoubleClick += new System.EventHandler(this.lvwOutOfStateCrdtSummary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // ItemCheck is wired before the list is loaded, so any ItemCheck raised while the
            // reload sets Checked also reaches the handler and writes back to the table.
            this.lvwOutOfStateCrdtSummary.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvwOutOfStateCrdtSummary_ItemCheck);
            ReloadOutOfStateCrdtSummary();

            // The back button is only built when canShowBackButton allows it; it keeps its own X
            // and takes the Save button's Y so the two line up.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays true until this page is disposed below; if disposal is skipped it
            // remains set.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is read at index 1 as the key of the prior page, so it needs at
            // least two entries.
            string[] strPriorPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strPriorPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl newCntrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strPriorPage[1]);
                newCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newCntrl);
            }
            // While gblnVerifySTCalBlockEvent is set, this page stays in place even if a prior
            // page was added above.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void ReloadOutOfStateCrdtSummary()
        {
            // One array is reused for every row; index 0 stays empty because the first column only
            // carries the checkbox.
            string[] rowValues = { "", "", "", "", ""};
            lvwOutOfStateCrdtSummary.Items.Clear();
            DataTable dtblOthertCrdt = XMLConnect.XMLQuery("select mt_other_creditID,mt_total_inctx_stA,mt_other_inc,mt_total_inctx,mt_osc_del_ind from mt_other_credit");
            for (int rowVar = 0; rowVar < dtblOthertCrdt.Rows.Count; rowVar++)
            {
                // A delete indicator of 0 means the row shows checked; any other value, for
                // example 1, leaves it unchecked.
                int lintIsChecked = BraneNo.FormatInt(dtblOthertCrdt.Rows[rowVar]["mt_osc_del_ind"].ToString());
                rowValues[1] = dtblOthertCrdt.Rows[rowVar]["mt_other_creditID"].ToString();
                rowValues[2] = dtblOthertCrdt.Rows[rowVar]["mt_total_inctx_stA"].ToString();
                rowValues[3] = dtblOthertCrdt.Rows[rowVar]["mt_other_inc"].ToString();
                rowValues[4] = dtblOthertCrdt.Rows[rowVar]["mt_total_inctx"].ToString();
                lvwOutOfStateCrdtSummary.Items.Add(new ListViewItem(rowValues));
                
                if (lintIsChecked == 0)
                {
                    // Items[rowVar] is the item just added, because the list was cleared first and
                    // each row adds exactly one item.
                    lvwOutOfStateCrdtSummary.Items[rowVar].Checked = true;
                }
                else
                {
                    lvwOutOfStateCrdtSummary.Items[rowVar].Checked = false;
                }
            }

            
        }

        private void OutOfStateCrdtAction(string Action)
        {
            if (Action == "Add")
            {
                // Add mode passes 0 as the record ID; Edit passes the ID taken from the row.
                WELVEDOROtherTaxCrdt objSTOtherTaxCrdt = new WELVEDOROtherTaxCrdt("Add", 0);
                objSTOtherTaxCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objSTOtherTaxCrdt);
                // The new page is added before this one is disposed, so the parent is never left
                // without a page.
                this.Parent.Controls["WELVEDOROtherTaxCrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                // The ID comes from subitem 1, the zero-width column, of the focused item;
                // Convert.ToDecimal throws if that text is not numeric.
                WELVEDOROtherTaxCrdt objSTOtherTaxCrdt = new WELVEDOROtherTaxCrdt("Edit", Convert.ToDecimal(lvwOutOfStateCrdtSummary.FocusedItem.SubItems[1].Text));
                objSTOtherTaxCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objSTOtherTaxCrdt);
                this.Parent.Controls["WELVEDOROtherTaxCrdtSummary"].Dispose();
            }
        }

        private void cmdOutStCrdtAdd_Click(object sender, System.EventArgs e)
        {
            OutOfStateCrdtAction("Add");
        }

        private void cmdOutStCrdtEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so this check means a row is selected.
            if (lvwOutOfStateCrdtSummary.SelectedItems.Count == 1) { OutOfStateCrdtAction("Edit"); }
        }

        private void cmdOutStCrdtDelet_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// A double-click flips the row's checkbox, which goes through ItemCheck and updates the
        /// table, then opens that row for editing.
        /// </summary>
        private void lvwOutOfStateCrdtSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwOutOfStateCrdtSummary.SelectedItems.Count == 1)
            {
                if (lvwOutOfStateCrdtSummary.SelectedItems[0].Checked)
                { lvwOutOfStateCrdtSummary.SelectedItems[0].Checked = false; }
                else
                { lvwOutOfStateCrdtSummary.SelectedItems[0].Checked = true; }
                OutOfStateCrdtAction("Edit");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Records this page in the session history first, so the back button on the next page
            // can return here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

            WELVEDORFlowNav.CalculateRefundMeter(this);
            UserControl ucFedJALVOTIXFlowNav = (UserControl)WELVEDORNav.getNextCreditPage(75);
            // Both branches add the same page, so the flag does not change the result.
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(ucFedJALVOTIXFlowNav);
            }
            else
            {
                this.Parent.Controls.Add(ucFedJALVOTIXFlowNav);
            }
            // Disposed only after the next page is in the parent's Controls.
            this.Parent.Controls["WELVEDOROtherTaxCrdtSummary"].Dispose();
        }

        #region "context menu event handling"
        //common method to handle help links
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Help file names come from the active control's Tag, or from its parent's Tag if the
            // control has no name or no Tag.
            string lstrExcludeControl = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control uses its own Tag when it has one; otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrExcludeControl = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrExcludeControl = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (lstrExcludeControl != "")
                {
                    DataTable dtblFileNames = new DataTable();
                    dtblFileNames.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per part, so "a#b" becomes two rows "a"
                    // and "b", and "a##b" also adds an empty row between them.
                    if (lstrExcludeControl.IndexOf('#') != -1)
                    {
                        string[] arrHelp = lstrExcludeControl.Split('#');
                        for (int i = 0; i < arrHelp.Length; i++)
                        {
                            dtblFileNames.Rows.Add(arrHelp[i]);
                        }
                    }
                    else
                        dtblFileNames.Rows.Add(lstrExcludeControl);

                    // The dialog is modal and the using block disposes it after it closes.
                    using (frmHelpShow fhelp = new frmHelpShow("MT", dtblFileNames))
                    {
                        fhelp.ShowDialog();
                    }
                }
            }
        }

        //generic method - for add screen context menu & toolbar events
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Context-menu Add follows the button's Enabled state, so a disabled button cannot be
            // bypassed from the menu.
            if (this.cmdOutStCrdtAdd.Enabled)
            {
                cmdOutStCrdtAdd_Click(sender, e);
            }
        }

        //generic method - for edit screen context menu & toolbar events
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdOutStCrdtEdit.Enabled)
            {
                cmdOutStCrdtEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
        }

        //generic method for Save in the context menu
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the Save button first, then the normal click path runs with that
            // button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //generic method for BAck button in the context menu
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Uses the same condition as the constructor, so the lookup below only runs when the
            // button could have been added.
            if (BraneNo.canShowBackButton("MT"))
            {
                // This relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack" by buildJALVOTIXBackButton; otherwise the cast result is null.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // getAllFAQInfo returns a FileName table with no rows, so the dialog gets only the
            // fixed key.
            frmHelpShow fhelp = new frmHelpShow("MT", getAllFAQInfo(), "3001083");
            fhelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtblFileNames = new DataTable();
            dtblFileNames.Columns.Add("FileName");
            return dtblFileNames;

        }
        #endregion

        private void lvwOutOfStateCrdtSummary_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string lstrQry = "";
            // e.NewValue is the state the item is about to take, and the record ID is read from
            // that item's hidden subitem 1.
            int lintTemp = BraneNo.FormatInt(lvwOutOfStateCrdtSummary.Items[e.Index].SubItems[1].Text.Trim());

            if (e.NewValue == CheckState.Checked)
            {
                // These values match ReloadOutOfStateCrdtSummary, where '0' loads as checked and
                // '1' as unchecked.
                lstrQry = "update mt_other_credit set mt_osc_del_ind='0'";

            }
            else if (e.NewValue == CheckState.Unchecked)
            {
                lstrQry = "update mt_other_credit set mt_osc_del_ind='1'";
            }
            // For an ID of 7 the statement ends in " where mt_other_creditID='7'"; the ID goes
            // through FormatInt first, so it is an integer.
            lstrQry = lstrQry + " where mt_other_creditID='" + lintTemp + "'";
            XMLConnect.XMLQuery(lstrQry);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept, and they already use the
            // same 88,18,80 shade.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOthTaxCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOutStCrdtDelet.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOutStCrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOutStCrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwOutOfStateCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }


        #region Component Designer generated code
        /// <summary>
        /// Designer container; Dispose frees it only when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblOthTaxCrdtHead;
        private Infragistics.Win.Misc.UltraButton cmdOutStCrdtDelet;
        private Infragistics.Win.Misc.UltraButton cmdOutStCrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdOutStCrdtAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLvwEmployerName;
        private System.Windows.Forms.Label lblLvwWages;
        private System.Windows.Forms.ListView lvwOutOfStateCrdtSummary;
        /// <summary>
        /// This column holds subitem 1, the record ID; its width of 0 hides it, and Edit and
        /// ItemCheck read the ID back from it.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader ForeginState;
        private System.Windows.Forms.ColumnHeader StateAdjGrossInc;
        private System.Windows.Forms.ColumnHeader StateTaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Built here rather than in InitializeComponent, so the constructor adds it to Controls by
        /// hand.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// This is the first entry in Columns, so it holds the item's own empty text together with
        /// its checkbox.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mt_osc_del_ind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblECCrdtHR;
        private System.Windows.Forms.Label lblHidden;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only on an explicit dispose, not from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region OLTSTM

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblOthTaxCrdtHead = new System.Windows.Forms.Label();
            this.cmdOutStCrdtDelet = new Infragistics.Win.Misc.UltraButton();
            this.cmdOutStCrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOutStCrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLvwEmployerName = new System.Windows.Forms.Label();
            this.lblLvwWages = new System.Windows.Forms.Label();
            this.lvwOutOfStateCrdtSummary = new System.Windows.Forms.ListView();
            this.mt_osc_del_ind = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.ForeginStateID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.ForeginState = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.StateAdjGrossInc = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.StateTaxPaid = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblOthTaxCrdtHead
            // 
            this.lblOthTaxCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthTaxCrdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOthTaxCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblOthTaxCrdtHead.Name = "lblOthTaxCrdtHead";
            this.lblOthTaxCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblOthTaxCrdtHead.TabIndex = 594;
            this.lblOthTaxCrdtHead.Text = "Credit for Taxes Paid to Another State Summary";
            this.lblOthTaxCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOutStCrdtDelet
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOutStCrdtDelet.Appearance = appearance1;
            this.cmdOutStCrdtDelet.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOutStCrdtDelet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStCrdtDelet.Location = new System.Drawing.Point(495, 219);
            this.cmdOutStCrdtDelet.Name = "cmdOutStCrdtDelet";
            this.cmdOutStCrdtDelet.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStCrdtDelet.TabIndex = 598;
            this.cmdOutStCrdtDelet.Text = "Delete";
            this.cmdOutStCrdtDelet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOutStCrdtDelet.Visible = false;
            // 
            // cmdOutStCrdtEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOutStCrdtEdit.Appearance = appearance2;
            this.cmdOutStCrdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOutStCrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStCrdtEdit.Location = new System.Drawing.Point(415, 219);
            this.cmdOutStCrdtEdit.Name = "cmdOutStCrdtEdit";
            this.cmdOutStCrdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStCrdtEdit.TabIndex = 597;
            this.cmdOutStCrdtEdit.Text = "Edit";
            this.cmdOutStCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOutStCrdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOutStCrdtAdd.Appearance = appearance4;
            this.cmdOutStCrdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOutStCrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStCrdtAdd.Location = new System.Drawing.Point(335, 219);
            this.cmdOutStCrdtAdd.Name = "cmdOutStCrdtAdd";
            this.cmdOutStCrdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStCrdtAdd.TabIndex = 596;
            this.cmdOutStCrdtAdd.Text = "Add";
            this.cmdOutStCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(180, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 22);
            this.label1.TabIndex = 602;
            this.label1.Text = "State Adjusted Gross Income ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwEmployerName
            // 
            this.lblLvwEmployerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEmployerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEmployerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEmployerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEmployerName.Location = new System.Drawing.Point(60, 35);
            this.lblLvwEmployerName.Name = "lblLvwEmployerName";
            this.lblLvwEmployerName.Size = new System.Drawing.Size(120, 22);
            this.lblLvwEmployerName.TabIndex = 600;
            this.lblLvwEmployerName.Text = "State ";
            this.lblLvwEmployerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwWages
            // 
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWages.Location = new System.Drawing.Point(370, 35);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(200, 22);
            this.lblLvwWages.TabIndex = 601;
            this.lblLvwWages.Text = "State Tax Paid ";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOutOfStateCrdtSummary
            // 
            this.lvwOutOfStateCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwOutOfStateCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOutOfStateCrdtSummary.CheckBoxes = true;
            this.lvwOutOfStateCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mt_osc_del_ind,
            this.ForeginStateID,
            this.ForeginState,
            this.StateAdjGrossInc,
            this.StateTaxPaid});
            this.lvwOutOfStateCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOutOfStateCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwOutOfStateCrdtSummary.FullRowSelect = true;
            this.lvwOutOfStateCrdtSummary.GridLines = true;
            this.lvwOutOfStateCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOutOfStateCrdtSummary.Location = new System.Drawing.Point(10, 57);
            this.lvwOutOfStateCrdtSummary.MultiSelect = false;
            this.lvwOutOfStateCrdtSummary.Name = "lvwOutOfStateCrdtSummary";
            this.lvwOutOfStateCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOutOfStateCrdtSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwOutOfStateCrdtSummary.TabIndex = 595;
            this.lvwOutOfStateCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOutOfStateCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // mt_osc_del_ind
            // 
            this.mt_osc_del_ind.DisplayIndex = 1;
            this.mt_osc_del_ind.Width = 50;
            // 
            // ForeginStateID
            // 
            this.ForeginStateID.DisplayIndex = 0;
            this.ForeginStateID.Width = 0;
            // 
            // ForeginState
            // 
            this.ForeginState.Text = "Employer Name";
            this.ForeginState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ForeginState.Width = 120;
            // 
            // StateAdjGrossInc
            // 
            this.StateAdjGrossInc.Text = "WithHeld";
            this.StateAdjGrossInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateAdjGrossInc.Width = 190;
            // 
            // StateTaxPaid
            // 
            this.StateTaxPaid.Text = "Wages";
            this.StateTaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateTaxPaid.Width = 200;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 599;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 22);
            this.label2.TabIndex = 603;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 612;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDOROtherTaxCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdOutStCrdtDelet);
            this.Controls.Add(this.cmdOutStCrdtEdit);
            this.Controls.Add(this.cmdOutStCrdtAdd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvwEmployerName);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lvwOutOfStateCrdtSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOthTaxCrdtHead);
            this.Name = "WELVEDOROtherTaxCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
