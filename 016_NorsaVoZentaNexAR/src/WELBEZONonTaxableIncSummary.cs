/*
 * Lists the saved non-taxable income records, lets the user add, edit or delete them, and moves on
 * to the next page of the return. ReloadSummary reads every row of ar_non_taxable_inc and rebuilds
 * the list with a hidden ID column, the description and the sum of the two amount columns. Each
 * add, edit or delete goes through a modal dialog or a direct query, then calls ReloadSummary and
 * CalculateRefundMeter. Navigation relies on shared BraneNo flags and the session history kept by
 * XMLConnect: Save & Continue records this page and swaps in the next one, Back restores the
 * recorded page, and the Dispose override saves or verifies depending on which flags are set when
 * the control is torn down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// WELBEZONonTaxableIncSummary
    /// </summary>
    public class WELBEZONonTaxableIncSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error state read only by Dispose: while true, saving and verification are skipped there,
        /// a warning may be shown, and the component and base disposal do not run.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// WELBEZONonTaxableIncSummary
        /// </summary>
        public WELBEZONonTaxableIncSummary()
        {

            // Controls must exist before ApplyTheme recolours them and before the handlers below
            // are attached.
            InitializeComponent();
            ApplyTheme();
            // The exception log in the Save & Continue handler reads this name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Menu items are looked up by name, so the generated menu must contain each of these
            // keys or the lookup yields null.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwNonTaxInc.DoubleClick += new System.EventHandler(lvwNonTaxInc_DoubleClick);
            cmdNonTaxIncAdd.Click += new System.EventHandler(cmdNonTaxIncAdd_Click);
            cmdNonTaxIncEdit.Click += new System.EventHandler(cmdNonTaxIncEdit_Click);
            cmdNonTaxIncDelete.Click += new System.EventHandler(cmdNonTaxIncDelete_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The Back button exists only when the shared rule allows it; the context-menu Back
            // handler later finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but aligns it vertically with the Save &
                // Continue button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // CalculateRefundMeter is not called here because it walks this.Parent, which is still
            // null during construction.
            ReloadSummary();
        }

        void lvwNonTaxInc_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so this is one selected row or none; a double-click with nothing
            // selected does nothing.
            if (lvwNonTaxInc.SelectedItems.Count == 1)
            {
                // The first column of the item holds the record ID, so Text is the key passed to
                // the edit dialog.
                frmWELBEZONonTaxableIncInfo frmPenal = new frmWELBEZONonTaxableIncInfo("Edit", Convert.ToDecimal(lvwNonTaxInc.SelectedItems[0].Text));
                frmPenal.ShowDialog();
                ReloadSummary();
                CalculateRefundMeter();
            }
        }

        void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Dispose reads this flag to clear the error state, so it must be set before this
            // control is disposed below.
            BraneNo.gblnIsBackClicked = true;

            // The second entry of the retrieved history names the page to restore.
            string[] dbPageArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if (dbPageArray.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack != true)
                {
                    // The restored page is created and docked at the top of the same parent this
                    // control sits in.
                    System.Windows.Forms.UserControl preUC = (System.Windows.Forms.UserControl)WELBEZOFlowNavigation.getEqualPageObject(dbPageArray[1]);
                    preUC.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(preUC);
                }
            }

            // When the block flag is set, Dispose is already running and calls this handler
            // itself, so disposing again is skipped.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing triggers the Dispose override, which saves according to the shared
                // flags before the control goes away.
                this.Parent.Controls["WELBEZONonTaxableIncSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the region name reported by the exception log if any step below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
                WELBEZOContToIntgrTrust frmContToIntgrTrust = new WELBEZOContToIntgrTrust();
                frmContToIntgrTrust.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                // The next page is added before this control is disposed, because disposing
                // removes it from the parent and this.Parent would then be null.
                this.Parent.Controls.Add(frmContToIntgrTrust);
                this.Parent.Controls["WELBEZONonTaxableIncSummary"].Dispose();
            }
            catch (Exception ex)
            {
                // Exceptions are recorded rather than shown, leaving the user on the current page
                // if the swap did not finish.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void ReloadSummary()
        {
            lvwNonTaxInc.Items.Clear();
            double creditAmount = 0;
            // Reads all rows with no filter, so the list always mirrors the whole table.
            DataTable sTARPhnylClmSumynfo = XMLConnect.XMLQuery("select ar_non_taxable_incID ,ar_non_tax_inc_desc, ar_non_tax_inc_elrevan_pri ,ar_non_tax_inc_elrevan_sp from ar_non_taxable_inc");

            for (int i = 0; i < sTARPhnylClmSumynfo.Rows.Count; i++)
            {
                // Each row shows the sum of the two amount columns; for example 100 and 50 from
                // FormatAmount give 150.
                creditAmount = TalviRel.BraneNo.FormatAmount(sTARPhnylClmSumynfo.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString()) +
                    TalviRel.BraneNo.FormatAmount(sTARPhnylClmSumynfo.Rows[i]["ar_non_tax_inc_elrevan_sp"].ToString());
                // Items keep the ID, description, amount order because the edit, delete and
                // multi-delete code read sub-items by these positions.
                string[] result ={ sTARPhnylClmSumynfo.Rows[i]["ar_non_taxable_incID"].ToString(), sTARPhnylClmSumynfo.Rows[i]["ar_non_tax_inc_desc"].ToString(), creditAmount.ToString() };
                this.lvwNonTaxInc.Items.Add(new ListViewItem(result));
            }
            // The amount column narrows by 17 pixels once more than 11 rows are listed, keeping
            // the total width within the list view.
            if (lvwNonTaxInc.Items.Count > 11)
            {
                CrdtAmount.Width = 303;
            }
            else
            {
                CrdtAmount.Width = 320;
            }
        }


        private void SaveData()
        {
            // The refund meter is refreshed before the page is recorded in history.
            CalculateRefundMeter();
            // The recorded name is what the Back handler later retrieves to restore this page.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }


        void cmdNonTaxIncAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes 0 as the ID because no record exists yet.
            frmWELBEZONonTaxableIncInfo frmNonTax = new frmWELBEZONonTaxableIncInfo("Add", 0);
            frmNonTax.ShowDialog();
            // ShowDialog blocks until the dialog closes, so the list reload sees whatever it
            // saved.
            ReloadSummary();
            CalculateRefundMeter();
        }

        void cmdNonTaxIncEdit_Click(object sender, EventArgs e)
        {
            if (lvwNonTaxInc.SelectedItems.Count == 1)
            {
                // The hidden first column supplies the ID of the record to edit.
                frmWELBEZONonTaxableIncInfo frmNonTax = new frmWELBEZONonTaxableIncInfo("Edit", Convert.ToDecimal(lvwNonTaxInc.SelectedItems[0].Text));
                frmNonTax.ShowDialog();
                ReloadSummary();
                CalculateRefundMeter();
            }
        }

        void cmdNonTaxIncDelete_Click(object sender, EventArgs e)
        {
            if (lvwNonTaxInc.SelectedItems.Count == 1)
            {
                // The confirmation dialog stores the answer in gblnWarningConfirmInd, which is
                // read only after it closes.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is inserted as an unquoted decimal, unlike the quoted form used by
                    // ActionOnDeleteRecord.
                    XMLConnect.XMLQuery("delete from ar_non_taxable_inc where ar_non_taxable_incID=" + Convert.ToDecimal(lvwNonTaxInc.SelectedItems[0].Text));
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when no row is selected.
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                frmWarning.ShowDialog();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item acts only when the matching button is enabled, so both stay in step.
            if (cmdNonTaxIncAdd.Enabled)
            {
                this.cmdNonTaxIncAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdNonTaxIncEdit.Enabled)
            {
                this.cmdNonTaxIncEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Save & Continue button is passed as sender, as if it had been clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With exactly one row the user only confirms; with several, a picker chooses which to
            // delete; with none, nothing happens.
            if (lvwNonTaxInc.Items.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strColl = new StringCollection();
                    for (int i = 0; i < lvwNonTaxInc.Items.Count; i++)
                    {
                        // Collects the ID from the first column of the single listed row.
                        strColl.Add(lvwNonTaxInc.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    // The refund meter is refreshed inside ActionOnDeleteRecord, as with the single delete.
                    ActionOnDeleteRecord(strColl);
                }
            }
            else if (lvwNonTaxInc.Items.Count > 1)
            {
                // Builds the table the multi-delete dialog shows: description, amount and record
                // ID per row.
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The first row carries the column captions from the header labels and an empty
                // ID.
                dt.Rows.Add(lblDescr.Text, lblTotCdtElrevan.Text, "");
                for (int i = 0; i < lvwNonTaxInc.Items.Count; i++)
                {
                    dt.Rows.Add(lvwNonTaxInc.Items[i].SubItems[1].Text.Trim(), lvwNonTaxInc.Items[i].SubItems[2].Text.Trim(), lvwNonTaxInc.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMtDel = new frmMultiEntryDelete("AR", "Arkansas Non-Taxable Income", false, dt);
                frmMtDel.ShowDialog();
                // The dialog returns the IDs the user ticked; an empty selection leaves the data
                // untouched.
                if (frmMtDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMtDel.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID is quoted with embedded single quotes doubled, so an ID such as a'b
                    // is sent as 'a''b'.
                    XMLConnect.XMLQuery("delete from ar_non_taxable_inc where ar_non_taxable_incID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                // Reload and meter refresh run once after all deletes, not once per record.
                this.ReloadSummary();
                CalculateRefundMeter();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // Relies on the button added in the constructor under this name when Back is
                // allowed.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own tag; otherwise its parent's tag is used.
                if (this.ActiveControl.Name != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    DataTable dtJalvotixContent = new DataTable();
                    dtJalvotixContent.Columns.Add("FileName");
                    // A tag with '#' lists several help files; for example "a#b" becomes two rows,
                    // "a" and "b".
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] result = tag.Split('#');
                        for (int i = 0; i < result.Length; i++)
                        {
                            dtJalvotixContent.Rows.Add(result[i]);
                        }
                    }
                    else
                    {
                        dtJalvotixContent.Rows.Add(tag);
                    }
                    frmHelpShow frmhelp = new frmHelpShow("AR", dtJalvotixContent);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the table from getAllFAQInfo and the same value the list view uses
            // as its Tag.
            frmHelpShow frmhelp = new frmHelpShow("AR", getAllFAQInfo(), "1501035");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtJalvotixContent = new DataTable();
            dtJalvotixContent.Columns.Add("FileName");
            // One row whose FileName matches the list view's Tag.
            dtJalvotixContent.Rows.Add("1501035");
            return dtJalvotixContent;
        }

        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent three parent levels up to a fixed
            // position; this needs all three parents present.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

       public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours are left unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNonTaxInc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNonTaxIncDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdNonTaxIncEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdNonTaxIncAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblTotCdtElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescr.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwNonTaxInc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPhenylCdtHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so the later checks see only a value set by the save, verification or
            // dialog calls in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saving happens when the page is left by a tab change, a navigation link or the
            // return closing.
            if (BraneNo.gblnVerifySTCalOnTabChange || (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing == true))
            {
                // The link flag is cleared while SaveData runs and then set to true, whichever of
                // the three conditions led here.
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {
                    SaveData();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                if (blnErrFlag == false)
                {
                    // Verification runs only on a tab change and only without an error.
                    WELBEZOFunctions.STARVerfiyDet();
                }
            }
            // A closing return, or an error during link navigation, leads to the warning branch.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    // If the warning allows bypass, the error is dropped and disposal goes ahead
                    // below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, bypass is allowed for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never keeps the error state.
                blnErrFlag = false;
            }

            // Publishes this page's error state to the shared flag.
            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block flag was set during the steps above, the tax summary page is
                // recorded and the Back handler runs, which restores a page without disposing this
                // one again.
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, base disposal is skipped.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Reset here because the Back handler above did not clear it while the block flag
                // was set.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblNonTaxInc = new System.Windows.Forms.Label();
            this.cmdNonTaxIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdNonTaxIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdNonTaxIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblTotCdtElrevan = new System.Windows.Forms.Label();
            this.lblDescr = new System.Windows.Forms.Label();
            this.lvwNonTaxInc = new System.Windows.Forms.ListView();
            this.Phney1113ID = new System.Windows.Forms.ColumnHeader();
            this.SSN1113 = new System.Windows.Forms.ColumnHeader();
            this.CrdtAmount = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPhenylCdtHD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblNonTaxInc
            // 
            this.lblNonTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonTaxInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonTaxInc.Location = new System.Drawing.Point(10, 40);
            this.lblNonTaxInc.Name = "lblNonTaxInc";
            this.lblNonTaxInc.Size = new System.Drawing.Size(572, 15);
            this.lblNonTaxInc.TabIndex = 3;
            this.lblNonTaxInc.Text = "Arkansas Non-Taxable Income ";
            this.lblNonTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdNonTaxIncDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdNonTaxIncDelete.Appearance = appearance1;
            this.cmdNonTaxIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdNonTaxIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNonTaxIncDelete.Location = new System.Drawing.Point(507, 256);
            this.cmdNonTaxIncDelete.Name = "cmdNonTaxIncDelete";
            this.cmdNonTaxIncDelete.Size = new System.Drawing.Size(75, 25);
            this.cmdNonTaxIncDelete.TabIndex = 9;
            this.cmdNonTaxIncDelete.Text = "Delete";
            this.cmdNonTaxIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNonTaxIncEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdNonTaxIncEdit.Appearance = appearance2;
            this.cmdNonTaxIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdNonTaxIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNonTaxIncEdit.Location = new System.Drawing.Point(422, 256);
            this.cmdNonTaxIncEdit.Name = "cmdNonTaxIncEdit";
            this.cmdNonTaxIncEdit.Size = new System.Drawing.Size(75, 25);
            this.cmdNonTaxIncEdit.TabIndex = 8;
            this.cmdNonTaxIncEdit.Text = "Edit";
            this.cmdNonTaxIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNonTaxIncAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdNonTaxIncAdd.Appearance = appearance3;
            this.cmdNonTaxIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdNonTaxIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNonTaxIncAdd.Location = new System.Drawing.Point(337, 256);
            this.cmdNonTaxIncAdd.Name = "cmdNonTaxIncAdd";
            this.cmdNonTaxIncAdd.Size = new System.Drawing.Size(75, 25);
            this.cmdNonTaxIncAdd.TabIndex = 7;
            this.cmdNonTaxIncAdd.Text = "Add";
            this.cmdNonTaxIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotCdtElrevan
            // 
            this.lblTotCdtElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTotCdtElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCdtElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotCdtElrevan.Location = new System.Drawing.Point(264, 63);
            this.lblTotCdtElrevan.Name = "lblTotCdtElrevan";
            this.lblTotCdtElrevan.Size = new System.Drawing.Size(318, 30);
            this.lblTotCdtElrevan.TabIndex = 5;
            this.lblTotCdtElrevan.Text = "Total Non-Taxable Amount ";
            this.lblTotCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescr
            // 
            this.lblDescr.BackColor = System.Drawing.Color.LightGray;
            this.lblDescr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescr.Location = new System.Drawing.Point(15, 63);
            this.lblDescr.Name = "lblDescr";
            this.lblDescr.Size = new System.Drawing.Size(250, 30);
            this.lblDescr.TabIndex = 4;
            this.lblDescr.Text = "Description  ";
            this.lblDescr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwNonTaxInc
            // 
            this.lvwNonTaxInc.BackColor = System.Drawing.Color.White;
            this.lvwNonTaxInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwNonTaxInc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Phney1113ID,
            this.SSN1113,
            this.CrdtAmount});
            this.lvwNonTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwNonTaxInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwNonTaxInc.FullRowSelect = true;
            this.lvwNonTaxInc.GridLines = true;
            this.lvwNonTaxInc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwNonTaxInc.Location = new System.Drawing.Point(15, 93);
            this.lvwNonTaxInc.MultiSelect = false;
            this.lvwNonTaxInc.Name = "lvwNonTaxInc";
            this.lvwNonTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwNonTaxInc.Size = new System.Drawing.Size(567, 154);
            this.lvwNonTaxInc.TabIndex = 6;
            this.lvwNonTaxInc.Tag = "1501035";
            this.lvwNonTaxInc.UseCompatibleStateImageBehavior = false;
            this.lvwNonTaxInc.View = System.Windows.Forms.View.Details;
            // 
            // Phney1113ID
            // 
            this.Phney1113ID.Text = "Free Column";
            this.Phney1113ID.Width = 0;
            // 
            // SSN1113
            // 
            this.SSN1113.Text = "PenaltyDate";
            this.SSN1113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SSN1113.Width = 246;
            // 
            // CrdtAmount
            // 
            this.CrdtAmount.Text = "PaidAmount";
            this.CrdtAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CrdtAmount.Width = 320;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblPhenylCdtHD
            // 
            this.lblPhenylCdtHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhenylCdtHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPhenylCdtHD.Location = new System.Drawing.Point(5, 5);
            this.lblPhenylCdtHD.Name = "lblPhenylCdtHD";
            this.lblPhenylCdtHD.Size = new System.Drawing.Size(550, 15);
            this.lblPhenylCdtHD.TabIndex = 0;
            this.lblPhenylCdtHD.Text = "AR-1000 - Non-Taxable Income";
            this.lblPhenylCdtHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Toolbox;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(419, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 11;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZONonTaxableIncSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNonTaxInc);
            this.Controls.Add(this.cmdNonTaxIncDelete);
            this.Controls.Add(this.cmdNonTaxIncEdit);
            this.Controls.Add(this.cmdNonTaxIncAdd);
            this.Controls.Add(this.lblTotCdtElrevan);
            this.Controls.Add(this.lblDescr);
            this.Controls.Add(this.lvwNonTaxInc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPhenylCdtHD);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZONonTaxableIncSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Stays null unless components are added, in which case Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblNonTaxInc;
        private Infragistics.Win.Misc.UltraButton cmdNonTaxIncDelete;
        private Infragistics.Win.Misc.UltraButton cmdNonTaxIncEdit;
        private Infragistics.Win.Misc.UltraButton cmdNonTaxIncAdd;
        private System.Windows.Forms.Label lblTotCdtElrevan;
        private System.Windows.Forms.Label lblDescr;
        private System.Windows.Forms.ListView lvwNonTaxInc;
        /// <summary>
        /// Zero width hides this column, which holds the record ID read by the edit and delete
        /// handlers.
        /// </summary>
        private System.Windows.Forms.ColumnHeader Phney1113ID;
        private System.Windows.Forms.ColumnHeader SSN1113;
        /// <summary>
        /// ReloadSummary changes this width depending on the row count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader CrdtAmount;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPhenylCdtHD;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label6;

    }
}
