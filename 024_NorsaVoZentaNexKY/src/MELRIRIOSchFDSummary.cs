/*
 * Shows the food donation records stored in the ky_schFD_Donation table in a three-column list,
 * with a hidden ID column followed by the description and the formatted price, and lets the user
 * add, edit and delete them. Add, Edit and double-click open frmMELRIRIOSchFD as a modal dialog,
 * then reload the list from the table once the dialog closes. Deletes confirm through talsaNorNew
 * and run a delete query keyed on the hidden ID. Save and continue records this screen in session
 * history, then swaps this control for MELRIRIOOtherTraningCredits in the same parent. State is
 * shared through static BraneNo fields, such as the region name used when logging errors and the
 * confirmation flag read after dialogs.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// Hosted inside a parent container and replaced by another control on navigation; it never
    /// closes a form itself.
    /// </summary>
    public class MELRIRIOSchFDSummary : UserControl
    {
        private ColumnHeader FooddonSchFDdesc;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader FooddonSchfdamt;
        private Label lblKyPTSchBOriCost;
        private ColumnHeader KYSCHFDID;
        private Label lblKyPTSchBClass;
        private UltraButton cmdDelete;
        private UltraButton cmdEdit;
        private UltraButton cmdAdd;
        private ListView lvwKySchFD;
        private Label lblMainHead;
        private UltraButton cmdHelp;
        private Label lblSTHR2;
        private Label lblPropTaxSchB;
        /// <summary>
        /// Checked both before saving and before moving to the next screen; while it stays false,
        /// both steps go ahead.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components = null;

        public MELRIRIOSchFDSummary()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // These globals give context to every later JALVOTIXStoreException call made from this
            // control.
            BraneNo.gstrControlName = Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            // The delete-screen entry stays disabled here, so no click handler is attached to it.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += cmdHelp_Click;
            // The list is filled once at construction; after that it is refilled after each dialog
            // or delete.
            ReloadSchFDSummary();
            cmdAdd.Click += cmdAdd_Click;
            cmdEdit.Click += cmdEdit_Click;
            cmdDelete.Click += cmdDelete_Click;
            lvwKySchFD.DoubleClick += lvwKySchFD_DoubleClick;

            // The back button is built only when this check passes; JALVOTIXBackButton_ContextMenu
            // repeats the same check before it looks the button up by name.
            if (BraneNo.canShowBackButton(USState.KY.ToString()))
            {
                UltraButton jalvoTixBack = BraneNo.buildJALVOTIXBackButton();
                jalvoTixBack.Click += cmdJALVOTIXBack_Click;
                jalvoTixBack.Location = new Point(jalvoTixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvoTixBack);
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true only while the previous page is added and this one
        /// disposed, and is cleared afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history array is used as the key for the previous page
            // object.
            string[] preRecForRetrive = XMLConnect.manageSessionHistory("RETRIEVE", Name, USState.KY.ToString());

            if (preRecForRetrive.Length > 0 &&
                !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var userControl = MELRIRIOFlowNavigation.getEqualPageObject(preRecForRetrive[1]) as UserControl;
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }

            // Finds itself by the Name set in InitializeComponent, so renaming the control would
            // break this lookup.
            this.Parent.Controls["MELRIRIOSchFDSummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Saving is skipped entirely while blnErrFlag is set; any exception is logged rather than
        /// passed to the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                    XMLConnect.manageSessionHistory("INSERT", Name, USState.KY.ToString());
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }
        /// <summary>
        /// Writes no records, because the dialog does that; it repositions the refund meter label
        /// and adds a session-history INSERT entry, logging any exception under the
        /// "JALVOTIXUpdate" region.
        /// </summary>
        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Name, USState.KY.ToString());
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Opens the dialog in "Add" mode with ID "0", then reloads the list so the new row
        /// appears; the tab-change calculation flag is set false both before and after.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmMELRIRIOSchFD objSchFDinfo = new frmMELRIRIOSchFD("Add", "0");
            objSchFDinfo.ShowDialog();
            ReloadSchFDSummary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Saves first, then requires exactly one selected row, and the list's MultiSelect is
        /// false. The item's Text is the hidden ID column, which is passed to the dialog in "Edit"
        /// mode.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            SaveData();
            if (lvwKySchFD.SelectedItems.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOSchFD objSchFDinfo = new frmMELRIRIOSchFD("Edit", Convert.ToString(lvwKySchFD.SelectedItems[0].Text));
                objSchFDinfo.ShowDialog();
                ReloadSchFDSummary();
                CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwKySchFD.SelectedItems.Count == 1)
            {
                // The dialog sets BraneNo.gblnWarningConfirmInd, which is read once it has closed
                // and been disposed.
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                objWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled so that it stays one SQL string literal,
                    // e.g. an ID of a'b becomes 'a''b'.
                    XMLConnect.XMLQuery("delete from ky_schFD_Donation where ky_schFD_DonationID='" + lvwKySchFD.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadSchFDSummary();
                }
            }
        }

        /// <summary>
        /// Same as Edit, but the tab-change calculation flag is left untouched.
        /// </summary>
        private void lvwKySchFD_DoubleClick(object sender, EventArgs e)
        {
            SaveData();
            if (lvwKySchFD.SelectedItems.Count == 1)
            {
                frmMELRIRIOSchFD objSchFDinfo = new frmMELRIRIOSchFD("Edit", Convert.ToString(lvwKySchFD.SelectedItems[0].Text));
                objSchFDinfo.ShowDialog();
                ReloadSchFDSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Clears the list before querying so that a reload never duplicates rows; on an exception
        /// the list may be left empty or partly filled, and the error is logged.
        /// </summary>
        private void ReloadSchFDSummary()
        {
            try
            {
                lvwKySchFD.Items.Clear();
                DataTable prevSchFLDInfo = XMLConnect.XMLQuery("select ky_Donat_food_Desc,ky_schFD_DonationID,ky_Donat_food_price from ky_schFD_Donation");
                for (int schFLDInfo = 0; schFLDInfo < prevSchFLDInfo.Rows.Count; schFLDInfo++)
                {
                    string desc = prevSchFLDInfo.Rows[schFLDInfo]["ky_Donat_food_Desc"].ToString();
                    // The price is passed through BraneNo.FormatDouble before display, so the list
                    // shows the formatted value, not the raw column text.
                    string int_cost = BraneNo.FormatDouble(prevSchFLDInfo.Rows[schFLDInfo]["ky_Donat_food_price"].ToString()).ToString();


                    // The array order must match the column order ID, description, amount, because
                    // the other handlers read SubItems[0] as the ID.
                    string[] lvSchFdInfo = { prevSchFLDInfo.Rows[schFLDInfo]["ky_schFD_DonationID"].ToString(), desc, int_cost };
                    lvwKySchFD.Items.Add(new ListViewItem(lvSchFdInfo));
                }
                // With nine or more rows the last column is set to 217 (235 - 18) pixels; with
                // eight or fewer its width is not changed here.
                if (prevSchFLDInfo.Rows.Count > 8)
                {
                    int loc = lvwKySchFD.Columns.Count - 1;
                    lvwKySchFD.Columns[loc].Width = 235 - 18;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, it confirms and then deletes that row's ID; with several, it lets the user
        /// choose through frmMultiEntryDelete; with none, it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwKySchFD.Items.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                objWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwKySchFD.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwKySchFD.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwKySchFD.Items.Count > 1)
            {
                DataTable dtRecToDel = new DataTable("PickRecForDel");
                dtRecToDel.Columns.Add("RecDesc");
                dtRecToDel.Columns.Add("AddiInfo");
                dtRecToDel.Columns.Add("UniqueID");
                // The first row copies the two header labels with an empty UniqueID, and each
                // following row holds description, cost and ID from a list item.
                dtRecToDel.Rows.Add(new object[] { lblKyPTSchBClass.Text,
                    lblKyPTSchBOriCost.Text, "" });
                for (int i = 0; i < lvwKySchFD.Items.Count; i++)
                {
                    dtRecToDel.Rows.Add(new object[] { lvwKySchFD.Items[i].SubItems[1].Text.Trim(),
                        lvwKySchFD.Items[i].SubItems[2].Text.Trim(),
                    lvwKySchFD.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete objMulDel = new frmMultiEntryDelete("KY", "KY Schedule FD", false, dtRecToDel);
                objMulDel.ShowDialog();
                if (objMulDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMulDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Each ID is deleted with its own query, and a null entry becomes an empty ID; the list is
        /// reloaded only when at least one ID was given.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ky_schFD_Donation where ky_schFD_DonationID='" +
                        (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadSchFDSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check that decided whether the constructor added the back button decides
            // whether "cmdJALVOTIXBack" exists here.
            if (BraneNo.canShowBackButton(USState.KY.ToString()))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string prevHelpID = "";
            // Uses the active control's Tag when that control has a name, otherwise its parent's
            // Tag; a control without a name whose parent has no Tag would throw at the ToString
            // call.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") prevHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") prevHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (prevHelpID != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#', e.g. "A#B" gives two
                    // rows, "A" and "B".
                    if (prevHelpID.IndexOf('#') != -1)
                    {
                        string[] strHelp = prevHelpID.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(new object[] { strHelp[i] });
                        }
                    }
                    else dtFAQInfo.Rows.Add(new object[] { prevHelpID });

                    frmHelpShow _jalriFenHelp = new frmHelpShow(USState.KY.ToString(), getAllFAQInfo(), "1001005");
                    // The dialog that is shown is built from the Tag's file list, not the fixed
                    // list used by cmdHelp.
                    _jalriFenHelp = new frmHelpShow(USState.KY.ToString(), dtFAQInfo);
                    _jalriFenHelp.ShowDialog();
                    _jalriFenHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Always shows the single fixed help file that getAllFAQInfo returns.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow _jalriFenHelp = new frmHelpShow(USState.KY.ToString(), getAllFAQInfo(), "1001005");
            _jalriFenHelp.ShowDialog();
            _jalriFenHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "1001005" });
            return dtFAQInfo;
        }
        /// <summary>
        /// Computes nothing; it moves the "lblRefundMeterEvent" control three parents up to (400,
        /// 23), so it throws if this control is not nested at least three levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Adds the next control at (0, 1) in the same parent, then disposes this one; the next
        /// control is added before this one is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELRIRIOOtherTraningCredits otControl = new MELRIRIOOtherTraningCredits();
                otControl.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(otControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        public void ApplyTheme()
        {
            // Under the default theme, the colours set in InitializeComponent are kept. Any other
            // theme re-applies the accent colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwKySchFD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPropTaxSchB.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes designer components only when disposing is true, then defers to UserControl.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ID column has width 0, so the ID is hidden while each item's Text still carries it.
        /// The list has no header, so the two labels above it act as column headings.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.FooddonSchFDdesc = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.FooddonSchfdamt = new System.Windows.Forms.ColumnHeader();
            this.lblKyPTSchBOriCost = new System.Windows.Forms.Label();
            this.KYSCHFDID = new System.Windows.Forms.ColumnHeader();
            this.lblKyPTSchBClass = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwKySchFD = new System.Windows.Forms.ListView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblPropTaxSchB = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // FooddonSchFDdesc
            // 
            this.FooddonSchFDdesc.Text = "FooddonSchFD";
            this.FooddonSchFDdesc.Width = 320;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 517;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // FooddonSchfdamt
            // 
            this.FooddonSchfdamt.Text = "PropTaxSchBCost";
            this.FooddonSchfdamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FooddonSchfdamt.Width = 235;
            // 
            // lblKyPTSchBOriCost
            // 
            this.lblKyPTSchBOriCost.BackColor = System.Drawing.Color.LightGray;
            this.lblKyPTSchBOriCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyPTSchBOriCost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyPTSchBOriCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPTSchBOriCost.Location = new System.Drawing.Point(339, 56);
            this.lblKyPTSchBOriCost.Name = "lblKyPTSchBOriCost";
            this.lblKyPTSchBOriCost.Size = new System.Drawing.Size(238, 22);
            this.lblKyPTSchBOriCost.TabIndex = 523;
            this.lblKyPTSchBOriCost.Text = "Fair Market Price Per Unit of Measure($)";
            this.lblKyPTSchBOriCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // KYSCHFDID
            // 
            this.KYSCHFDID.Text = "id column";
            this.KYSCHFDID.Width = 0;
            // 
            // lblKyPTSchBClass
            // 
            this.lblKyPTSchBClass.BackColor = System.Drawing.Color.LightGray;
            this.lblKyPTSchBClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyPTSchBClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyPTSchBClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPTSchBClass.Location = new System.Drawing.Point(17, 56);
            this.lblKyPTSchBClass.Name = "lblKyPTSchBClass";
            this.lblKyPTSchBClass.Size = new System.Drawing.Size(322, 22);
            this.lblKyPTSchBClass.TabIndex = 522;
            this.lblKyPTSchBClass.Text = "Description of Donated Food";
            this.lblKyPTSchBClass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(502, 240);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 516;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(419, 240);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 515;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance4;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(336, 240);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 514;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwKySchFD
            // 
            this.lvwKySchFD.BackColor = System.Drawing.Color.White;
            this.lvwKySchFD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKySchFD.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.KYSCHFDID,
            this.FooddonSchFDdesc,
            this.FooddonSchfdamt});
            this.lvwKySchFD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKySchFD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwKySchFD.FullRowSelect = true;
            this.lvwKySchFD.GridLines = true;
            this.lvwKySchFD.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKySchFD.Location = new System.Drawing.Point(17, 78);
            this.lvwKySchFD.MultiSelect = false;
            this.lvwKySchFD.Name = "lvwKySchFD";
            this.lvwKySchFD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKySchFD.Size = new System.Drawing.Size(560, 154);
            this.lvwKySchFD.TabIndex = 513;
            this.lvwKySchFD.TabStop = false;
            this.lvwKySchFD.Tag = "FAQKYSCHFDLN8";
            this.lvwKySchFD.UseCompatibleStateImageBehavior = false;
            this.lvwKySchFD.View = System.Windows.Forms.View.Details;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 15);
            this.lblMainHead.TabIndex = 521;
            this.lblMainHead.Text = "Information on Donated Food - To be completed by taxpayer making the donation and/or donee";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 520;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 519;
            // 
            // lblPropTaxSchB
            // 
            this.lblPropTaxSchB.BackColor = System.Drawing.Color.White;
            this.lblPropTaxSchB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropTaxSchB.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPropTaxSchB.Location = new System.Drawing.Point(5, 5);
            this.lblPropTaxSchB.Name = "lblPropTaxSchB";
            this.lblPropTaxSchB.Size = new System.Drawing.Size(350, 16);
            this.lblPropTaxSchB.TabIndex = 518;
            this.lblPropTaxSchB.Text = "KY Schedule FD - Food Donation Tax Credit";
            this.lblPropTaxSchB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSchFDSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKyPTSchBOriCost);
            this.Controls.Add(this.lblKyPTSchBClass);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lvwKySchFD);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblPropTaxSchB);
            this.Name = "MELRIRIOSchFDSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
