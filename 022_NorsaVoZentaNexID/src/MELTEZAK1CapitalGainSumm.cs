/*
 * Lists the capital gain deduction rows stored under one parent record ID and lets the user add,
 * edit or delete them, then move on to the next screen. Rows are read from id_k1_cg_deduction into
 * a ListView whose first, one-pixel column holds each row's ID. That ID is what Edit and Delete
 * act on. Navigation replaces this control with another in the same parent and then disposes this
 * one. The Dispose override decides from shared BraneNo flags whether to save, warn, verify or go
 * back. While blnErrFlag is set, it skips base.Dispose.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZAK1CapitalGainSumm : UserControl
    {
        /// <summary>
        /// Parent key used to filter id_k1_cg_parent_id, and handed to every screen this control is
        /// replaced by.
        /// </summary>
        private string mstrRecordID;
        private DataTable dtResData;
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which writes to the designer's controls.
        /// It must also run before gstrControlName is read from this.Name, which the designer sets.
        /// </summary>
        public MELTEZAK1CapitalGainSumm(string RecordID)
        {
            mstrRecordID = RecordID;
            InitializeComponent();
            ApplyTheme();
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextmenu = new TalviRel.JALVOTIXFedContextMenu();
            // Items are looked up by key, so a key missing from the generated menu yields null and
            // the following += throws.
            ContextMenuStrip strIDIndiv = objJALVOTIXFedContextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strIDIndiv;
            // Context Menu Event handles - Individual screen
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);            
                       
            cmdAddProperty.Click += new EventHandler(cmdAddProperty_Click);
            cmdEditProperty.Click += new EventHandler(cmdEditProperty_Click);
            cmdDeleteProperty.Click += new EventHandler(cmdDeleteProperty_Click);
            dgvPropertySumm.DoubleClick += new EventHandler(dgvPropertySumm_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Runs after the handlers are wired, so the list is filled before the control is
            // shown.
            ReloadIDK1Capitalgain();
            // The built back button keeps its own X position but takes the Save button's Y, so
            // both sit on one row.
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Set by ValidateInputs and read by both save paths and by Dispose. While it is true,
        /// Dispose keeps the control alive.
        /// </summary>
        private bool blnErrFlag = false;
        private string strQueryClause = "";

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal: O'Neil
        /// becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void ReloadIDK1Capitalgain()
        {
            // Cleared first so a reload after a delete does not repeat rows.
            dgvPropertySumm.Items.Clear();
            // Region name used when an exception from this block is logged.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                strQueryClause = "select id_k1_cg_deductionID,id_k1_cg_ded_desc,id_k1_cg_ded_amount";
                strQueryClause = strQueryClause + " from id_k1_cg_deduction where id_k1_cg_parent_id = '" + EscapeSqlValue(mstrRecordID) + "'";


                dtResData = TalviRel.XMLConnect.XMLQuery(strQueryClause);
                
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Each row becomes ID, description and "$" plus the amount. For example,
                        // (17, Land, 2500.00) gives {"17", "Land", "$2500.00"}. A DBNull amount
                        // shows as just "$".
                        string[] arr = { dtResData.Rows[i]["id_k1_cg_deductionID"].ToString(), dtResData.Rows[i]["id_k1_cg_ded_desc"].ToString(), "$" + dtResData.Rows[i]["id_k1_cg_ded_amount"] };
                        dgvPropertySumm.Items.Add(new ListViewItem(arr));                        
                    }
                }
                // With 12 or more rows the Amount column narrows from 165 to 155 pixels. With 11
                // or fewer rows it is set back to 165, so deleting rows restores the width.
                if (dtResData.Rows.Count > 11)
                    Amount.Width = 155;
                else
                    Amount.Width = 165;
            }
            catch (Exception ex)
            {
                // If the query throws, the list stays empty and the error is only logged.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Swaps this control for the input screen in the same parent. Disposing this control
        /// through the parent's collection runs the Dispose override, with its save step.
        /// </summary>
        private void IDK1PropertyAction(string Action)
        {
            int idxParChildCon = -1;
            int idxChildCon = -1;
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                //infrStCredits
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    idxParChildCon = i;
                    for (int ChildInd = 0; ChildInd < this.Parent.Parent.Controls[i].Controls.Count; ChildInd++)
                    {
                        if ((this.Parent.Parent.Controls[i].Controls[ChildInd].Name.Substring(0, 5) == "OLTST") && (!this.Parent.Parent.Controls[i].Controls[ChildInd].Name.EndsWith("Nav")))
                        {
                            idxChildCon = ChildInd;
                            break;
                        }
                    }
                }
            }

            if (Action == "Add")
            {
                // A new entry gets 0 as its ID.
                MELTEZAK1CapitalGainInput ObjMELTEZAK1CapitalGainInput = new MELTEZAK1CapitalGainInput("Add", (decimal)0, mstrRecordID);
                ObjMELTEZAK1CapitalGainInput.Location = new Point(0, 1);
                this.Parent.Controls.Add(ObjMELTEZAK1CapitalGainInput);
                this.Parent.Controls[this.Name].Dispose();

            }
            else if (Action == "Edit")
            {
                // SelectedItems[0].Text is the hidden ID column, so "17" becomes 17m. Both callers
                // check that exactly one item is selected, so index 0 exists.
                MELTEZAK1CapitalGainInput ObjMELTEZAK1CapitalGainInput = new MELTEZAK1CapitalGainInput("Edit", Convert.ToDecimal(dgvPropertySumm.SelectedItems[0].Text), mstrRecordID);
                ObjMELTEZAK1CapitalGainInput.Location = new Point(0, 1);
                this.Parent.Controls.Add(ObjMELTEZAK1CapitalGainInput);
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and fully disposes even after a failed check. The flag is reset once the swap
        /// is done.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            MELTEZAK1adjcont ObjMELTEZAK1adjcont = new MELTEZAK1adjcont(mstrRecordID);
            ObjMELTEZAK1adjcont.Location = new Point(0, 1);
            this.Parent.Controls.Add(ObjMELTEZAK1adjcont);
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The next screen is added only when the save step leaves blnErrFlag false. Otherwise this
        /// control stays in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                MELTEZAK1crd objMELTEZAK1crd = new MELTEZAK1crd(mstrRecordID);
                objMELTEZAK1crd.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objMELTEZAK1crd);
                // Found by the literal type name rather than this.Name. The two match only while
                // the designer Name stays "MELTEZAK1CapitalGainSumm".
                this.Parent.Controls["MELTEZAK1CapitalGainSumm"].Dispose();
            }
        }


        /// <summary>
        /// Validates, then records this control in the session history under "ID". A history
        /// failure is logged, but CalculateRefundMeter still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Only clears blnErrFlag, whatever check name is passed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the title, the three row buttons, the list text
        /// and the Save button. The help button and header labels keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIdCr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDeleteProperty.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEditProperty.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAddProperty.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                dgvPropertySumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region -   New Put the LastModifiedUserInformation    -
        /// <summary>
        /// Runs each time this control is removed through a screen swap. The order matters: save
        /// first, then verify, then warn, then publish the error state. Base disposal comes last,
        /// and only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so a true value at the later checks means it was set during this
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return each trigger a save before the
            // control goes away.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The link flag is cleared for the nested save and then restored, so the checks
                // below still see whether a link click started this dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification runs only on a tab change, after the save above.
                OLTSTFunctions.STIDVerfiyDet();
            }
            // When the return is closing, or a link click meets an error, the link flag is
            // consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // With an error, the warning dialog runs and gblnCanBypassWarn, read after it
                // closes, can clear the error. Without an error, the bypass flag is set true.
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objtalsaNor = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back navigation never keeps an error, so the control is always released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's error state to the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When verification raised the block flag, the tax summary is added to the session
            // history and the screen navigates back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error left, neither components nor the base control is disposed, so the
            // control stays usable in its parent.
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
                // Cleared again in case the back navigation above left it set.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdAddProperty_Click(object sender, EventArgs e)
        {
            IDK1PropertyAction("Add");

        }

        /// <summary>
        /// Does nothing unless exactly one row is selected.
        /// </summary>
        private void cmdEditProperty_Click(object sender, EventArgs e)
        {
            if (dgvPropertySumm.SelectedItems.Count == 1)
            {
                IDK1PropertyAction("Edit");
            }
        }

        /// <summary>
        /// Asks for confirmation, and reads gblnWarningConfirmInd after the dialog closes. It then
        /// deletes by the hidden ID, updates the refund meter and reloads.
        /// </summary>
        private void cmdDeleteProperty_Click(object sender, EventArgs e)
        {
            if (dgvPropertySumm.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {

                    TalviRel.XMLConnect.XMLQuery("delete from id_k1_cg_deduction where id_k1_cg_deductionID='" + EscapeSqlValue(dgvPropertySumm.SelectedItems[0].Text) + "'");
                    CalculateRefundMeter();
                    ReloadIDK1Capitalgain();
                }

            }
        }

        /// <summary>
        /// Double-clicking a row acts like the Edit button.
        /// </summary>
        private void dgvPropertySumm_DoubleClick(object sender, EventArgs e)
        {
            if (dgvPropertySumm.SelectedItems.Count == 1)
            {
                IDK1PropertyAction("Edit");
            }
        }

        #region add context Items
        /// <summary>
        /// The context menu honours the button's Enabled state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdAddProperty.Enabled)
            {
                cmdAddProperty_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEditProperty.Enabled)
            {
                cmdEditProperty_Click(sender, e);
            }
        }
        /// <summary>
        /// The button is focused before its handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With one row, confirms and deletes it directly. With several rows, lets the user pick
        /// rows in a multi-entry dialog. With none, does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvPropertySumm.Items.Count == 1)
            {


                TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strCollRecDetToDel = new StringCollection();
                    for (int i = 0; i < dgvPropertySumm.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column.
                        strCollRecDetToDel.Add(dgvPropertySumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strCollRecDetToDel);
                }
            }
            else if (dgvPropertySumm.Items.Count > 1)
            {
                DataTable objdtRecToDel = new DataTable("PickRecForDel");
                objdtRecToDel.Columns.Add("RecDesc");
                objdtRecToDel.Columns.Add("AddiInfo");
                objdtRecToDel.Columns.Add("UniqueID");

                // The first row carries the column captions and an empty UniqueID. For example,
                // two list items give three table rows.
                objdtRecToDel.Rows.Add(lblPropertyDescription.Text, lblAmount.Text, "");


                for (int i = 0; i < dgvPropertySumm.Items.Count; i++)
                {
                    // Columns are description, amount and ID, matching RecDesc, AddiInfo and
                    // UniqueID.
                    objdtRecToDel.Rows.Add(dgvPropertySumm.Items[i].SubItems[1].Text.Trim(), dgvPropertySumm.Items[i].SubItems[2].Text.Trim(), dgvPropertySumm.Items[i].SubItems[0].Text.Trim());
                }

                TalviRel.frmMultiEntryDelete objfrmMultiEntryDelete = new TalviRel.frmMultiEntryDelete("ID", "ID-K1", false, objdtRecToDel);
                objfrmMultiEntryDelete.ShowDialog();
                // Holds the IDs the user picked. If it is empty, nothing is deleted.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }


            }

        }

        /// <summary>
        /// Deletes each chosen ID one by one, recalculates the refund meter, then reloads the list
        /// once.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips the deletes, the refund meter update and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from id_k1_cg_deduction where id_k1_cg_deductionID='" + EscapeSqlValue(strcolRecIDtoDel[i]) + "'");
                }
                CalculateRefundMeter();
                ReloadIDK1Capitalgain();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // This is the back button added in the constructor. The cast assumes
                // buildJALVOTIXBackButton names it "cmdJALVOTIXBack". If it does not, the lookup
                // returns null and Focus throws.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackBtn.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackBtn, e);
            }
        }
        /// <summary>
        /// Shows help files named in the focused control's Tag, or in its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTagVal = "";
            // If the focused control has an empty Name or no Tag, the parent's Tag is used. A '#'
            // in the tag separates several help file names.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTagVal != "")
                {
                    DataTable dtblFaq = new DataTable();
                    dtblFaq.Columns.Add("FileName");
                    if (strHelpTagVal.IndexOf('#') != -1)
                    {
                        // Split keeps empty entries, so "1001012##2001068" gives three rows, one
                        // of them empty.
                        string[] arr = strHelpTagVal.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dtblFaq.Rows.Add(arr[i]);
                        }
                    }
                    else
                        dtblFaq.Rows.Add(strHelpTagVal);
                    // Characters 5 and 6 of the control name give the state code; here that is
                    // "ID" in "MELTEZAK1...".
                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblFaq);
                    objfrmHelpShow.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    objfrmHelpShow.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Shows the fixed FAQ list, passing "1001012", the first file in that list, as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("ID", getAllFAQInfo(), "1001012");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        #region    -   Help Mapping  -
        /// <summary>
        /// Builds a fixed two-row table with the same single FileName column as the context-menu
        /// help table.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtrFAQInfo = new System.Data.DataTable();
            dtrFAQInfo.Columns.Add("FileName");
            dtrFAQInfo.Rows.Add("1001012");
            dtrFAQInfo.Rows.Add("2001068");

            return dtrFAQInfo;
        }
        #endregion
        #endregion

        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, three parents up, to (400, 23). This
        /// control must still be nested three levels deep when it is called. Inside Dispose, it
        /// runs before base.Dispose.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
