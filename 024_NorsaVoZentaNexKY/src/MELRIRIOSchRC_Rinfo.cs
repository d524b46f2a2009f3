/*
 * A WinForms user control that edits one row of ky_sch_rcr_items, holding equipment, purchase and
 * disposal dates, the approval month and year, and three amounts. The constructor builds the
 * menus, fills the date lists in IntializeControls and, in "Edit" mode, loads the row whose id it
 * was given. Saving runs validateInputs("ALL"), inserts a row first in "Add" mode to get an id,
 * writes every control's value in one update, and then swaps this control for MELRIRIOSchRC_Rind
 * in the same parent. blnErrFlag carries the validation result from validateInputs to the save
 * paths that read it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using O = NorsaVo.TalviRel;
using OTC = JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOSchRC_Rinfo : UserControl
    {
        #region "Global Class Variables"
        /// <summary>
        /// "Edit" makes the constructor load the row, and "Add" makes the save insert a row first.
        /// Any other value does neither, so the update targets whatever id was passed in.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Id of the row that is read and updated. In "Add" mode the save overwrites it with the id
        /// returned by the insert, but only when the insert returns at least one row.
        /// </summary>
        decimal KyValtavoWhRecordId;
        /// <summary>
        /// Result of the last validateInputs call. It is reset to false at the start of each call
        /// and read right afterwards by VerifyAndSaveCustomerInfo and
        /// cmdJALVOTIXSaveandContinue_Click.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled from the first ky_740 row in IntializeControls. It stays empty when that table
        /// has no rows, and any value other than "sep_combined" trims the person selector.
        /// </summary>
        string strKYFilingStatus = "";
        #endregion

        #region "Constructor"
        /// <summary>
        /// Stores the action and record id, builds the controls and context menu, prepares the
        /// dropdown lists and, for "Edit", copies the stored row into the controls before wiring
        /// the Save and Back buttons.
        /// </summary>
        public MELRIRIOSchRC_Rinfo(string Action, decimal KyValtavoWhNPRecordId)
        {
            gstrAction = Action;
            KyValtavoWhRecordId = KyValtavoWhNPRecordId;
            InitializeComponent();
            // ApplyTheme recolors labels and the Save button, so it can only run after
            // InitializeComponent has created them.
            ApplyTheme();

            DataTable dtXMLData;
            // The shared individual context menu replaces any menu on this control. Delete is
            // disabled, while Save, Back and Help are routed to this control's handlers.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu cls = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip MainMenuStrip = cls.GenerateIndivContextMenu();
            ContextMenuStrip = MainMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // This must run before the Edit load below, because it clears and rebuilds every date
            // list. The loaded values are then matched against these rebuilt items, such as "01"
            // or "2020".
            IntializeControls();

            Infragistics.Win.Misc.UltraButton OLTbtnCustSaveandFinish;
            if (gstrAction == "Edit")
            {
                // One query fetches all fifteen stored columns for this record id. If no row comes
                // back, the controls keep the defaults set by the designer and IntializeControls.
                string strXMLQuery = "select ky_rcr_pr_sp_ind,ky_seca_typ_equ,ky_rev_code_less_ind,ky_rev_code_more_ind,ky_equ_pur_mm,ky_equ_pur_dd,ky_equ_pur_yy,ky_equ_dis_mm,ky_equ_dis_dd,ky_equ_dis_yy,ky_apr_crdt_mm,ky_apr_crdt_yy,ky_tax_crdt_app_rc,ky_tax_crdt_llet,ky_tax_crdt_inc";
                strXMLQuery = strXMLQuery + " from ky_sch_rcr_items where ky_sch_rcr_itemsID='" + KyValtavoWhRecordId + "'";
                dtXMLData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strXMLQuery);
                if (dtXMLData.Rows.Count > 0)
                {
                    // Only a trimmed "0" selects the first option. Any other stored value,
                    // including an empty one, selects index 1.
                    if (dtXMLData.Rows[0]["ky_rcr_pr_sp_ind"].ToString().Trim() == "0") rdokyrcrprspind.CheckedIndex = 0;
                    else rdokyrcrprspind.CheckedIndex = 1;
                    txtkysecatypequ.JALVOTIXText = dtXMLData.Rows[0]["ky_seca_typ_equ"].ToString();
                    // A checkbox is checked only when its column is exactly "1". This matches the
                    // save, where Convert.ToInt16(true) writes 1 and false writes 0.
                    chkkyrevcodelessind.Checked = (dtXMLData.Rows[0]["ky_rev_code_less_ind"].ToString() == "1") ? true : false;
                    chkkyrevcodemoreind.Checked = (dtXMLData.Rows[0]["ky_rev_code_more_ind"].ToString() == "1") ? true : false;

                    // Values are trimmed so they equal the list strings, for example "01" for
                    // January, which the selection depends on.
                    cbokyequpurmm.Value = dtXMLData.Rows[0]["ky_equ_pur_mm"].ToString().Trim();
                    cbokyequpurdd.Value = dtXMLData.Rows[0]["ky_equ_pur_dd"].ToString().Trim();
                    cbokyequpuryy.Value = dtXMLData.Rows[0]["ky_equ_pur_yy"].ToString().Trim();

                    cbokyequdismm.Value = dtXMLData.Rows[0]["ky_equ_dis_mm"].ToString().Trim();
                    cbokyequdisdd.Value = dtXMLData.Rows[0]["ky_equ_dis_dd"].ToString().Trim();
                    cbokyequdisyy.Value = dtXMLData.Rows[0]["ky_equ_dis_yy"].ToString().Trim();

                    cbokyaprcremm.Value = dtXMLData.Rows[0]["ky_apr_crdt_mm"].ToString().Trim();
                    cbokyaprcreyy.Value = dtXMLData.Rows[0]["ky_apr_crdt_yy"].ToString().Trim();

                    // Stored amounts pass through InputFieldFmtAmount before they are shown in the
                    // amount boxes.
                    txtkytaxcreapprc.JALVOTIXText = O.BraneNo.InputFieldFmtAmount(dtXMLData.Rows[0]["ky_tax_crdt_app_rc"].ToString().Trim());
                    txtkytaxcrellet.JALVOTIXText = O.BraneNo.InputFieldFmtAmount(dtXMLData.Rows[0]["ky_tax_crdt_llet"].ToString().Trim());
                    txtkytaxcreinc.JALVOTIXText = O.BraneNo.InputFieldFmtAmount(dtXMLData.Rows[0]["ky_tax_crdt_inc"].ToString().Trim());
                }
            }
            // The LLET amount box is disabled when the product form type is "1040". Its text is
            // still written by the update on save.
            if (O.BraneNo.gstrProductFormType == "1040")
            {
                txtkytaxcrellet.Enabled = false;
            }
            else
            {
                txtkytaxcrellet.Enabled = true;
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The Back button is created at runtime and moved to the Save button's vertical
            // position. JALVOTIXBackButton_ContextMenu later looks it up by the name
            // "cmdJALVOTIXBack".
            OLTbtnCustSaveandFinish = O.BraneNo.buildJALVOTIXBackButton();
            OLTbtnCustSaveandFinish.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            OLTbtnCustSaveandFinish.Location = new System.Drawing.Point(OLTbtnCustSaveandFinish.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(OLTbtnCustSaveandFinish);
            rdokyrcrprspind.Focus();
        }
        #endregion
        private void IntializeControls()
        {
            DataTable dtXMLData = new DataTable();
            // Only the first ky_740 row is used to decide which person options stay available.
            string strXMLQuery = "select ky_filing_status from ky_740";
            dtXMLData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strXMLQuery);
            if (dtXMLData.Rows.Count > 0)
            {
                strKYFilingStatus = dtXMLData.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            if (strKYFilingStatus != "sep_combined")
            {
                // Unless the filing status is "sep_combined", the person selector drops the option
                // passed as 1 and keeps the one selected by default.
                rdokyrcrprspind.Items.Remove(1);
            }

            // The designer's items are replaced. Each list starts with an empty entry at index 0,
            // and validateInputs relies on that: SelectedIndex below 1 means nothing was chosen.
            this.cbokyequpurmm.Items.Clear(); this.cbokyequdismm.Items.Clear(); this.cbokyaprcremm.Items.Clear();
            this.cbokyequpurmm.Items.Add("");
            this.cbokyequdismm.Items.Add("");
            this.cbokyaprcremm.Items.Add("");
            for (int counter = 1; counter <= 12; counter++)
            {
                // The "0#" format pads single digits, so 3 becomes "03" and 12 stays "12", the
                // same form the Edit load compares against.
                this.cbokyequpurmm.Items.Add(counter.ToString("0#"));
                this.cbokyequdismm.Items.Add(counter.ToString("0#"));
                this.cbokyaprcremm.Items.Add(counter.ToString("0#"));
            }
            this.cbokyequpurdd.Items.Clear(); this.cbokyequdisdd.Items.Clear();
            this.cbokyequpurdd.Items.Add("");
            this.cbokyequdisdd.Items.Add("");
            for (int counter = 1; counter <= 31; counter++)
            {
                this.cbokyequpurdd.Items.Add(counter.ToString("0#"));
                this.cbokyequdisdd.Items.Add(counter.ToString("0#"));
            }
            this.cbokyequpuryy.Items.Clear(); this.cbokyequdisyy.Items.Clear(); this.cbokyaprcreyy.Items.Clear();
            this.cbokyequpuryy.Items.Add("");
            this.cbokyequdisyy.Items.Add("");
            this.cbokyaprcreyy.Items.Add("");
            // Years run from 1950 through TaxYear inclusive, and "0#" leaves four-digit years
            // unchanged (1950 gives "1950"). If TaxYear were below 1950, only the empty entry
            // would remain.
            for (int counter = 1950; counter <= O.BraneNo.TaxYear; counter++)
            {
                this.cbokyequpuryy.Items.Add(counter.ToString("0#"));
                this.cbokyequdisyy.Items.Add(counter.ToString("0#"));
                this.cbokyaprcreyy.Items.Add(counter.ToString("0#"));
            }
        }
        /// <summary>
        /// Shows the help dialog modally with the fixed single-row table from getAllFAQInfo and
        /// disposes it once the dialog closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmFAQ = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001004");
            frmFAQ.ShowDialog();
            frmFAQ.Dispose();
        }
        /// <summary>
        /// Builds a one-column table, FileName, with a single row holding the same id that
        /// cmdHelp_Click passes to the dialog.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1001004" });
            return dtHelp;
        }
        /// <summary>
        /// Returns to MELRIRIOSchRC_Rind without saving. The global back flag is true only while
        /// the new control is added and this one is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            MELRIRIOSchRC_Rind objSTKYSchRCRind = new MELRIRIOSchRC_Rind();
            objSTKYSchRCRind.Location = new Point(0, 1);
            this.Parent.Controls.Add(objSTKYSchRCRind);
            // This control is found in its parent by its own Name. Disposing it removes it from
            // the parent, so no code touching this.Parent should follow.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Validates everything, then writes all fields with one update on the current record id
        /// and repositions the refund meter label. Nothing is written when validation fails.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            validateInputs("ALL");
            if (blnErrFlag == false)
            {
                if (gstrAction == "Add")
                {
                    // In Add mode the new row's id comes from the insert result and becomes the
                    // target of the update below. If the insert returns no rows, the update uses
                    // the id from the constructor.
                    DataTable dtGetdata_insert = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ky_sch_rcr_items");
                    if (dtGetdata_insert.Rows.Count > 0)
                    {
                        KyValtavoWhRecordId = System.Convert.ToDecimal(dtGetdata_insert.Rows[0]["ky_sch_rcr_itemsID"]);
                    }
                }
                string strUpdate = "update ky_sch_rcr_items set ";
                strUpdate += "ky_equ_pur_mm='" + cbokyequpurmm.Value + "'";
                strUpdate += ",ky_equ_pur_dd='" + cbokyequpurdd.Value + "'";
                strUpdate += ",ky_equ_pur_yy='" + cbokyequpuryy.Value + "'";

                strUpdate += ",ky_equ_dis_mm='" + cbokyequdismm.Value + "'";
                strUpdate += ",ky_equ_dis_dd='" + cbokyequdisdd.Value + "'";
                strUpdate += ",ky_equ_dis_yy='" + cbokyequdisyy.Value + "'";

                strUpdate += ",ky_apr_crdt_mm='" + cbokyaprcremm.Value + "'";
                strUpdate += ",ky_apr_crdt_yy='" + cbokyaprcreyy.Value + "'";

                strUpdate += ",ky_tax_crdt_app_rc='" + txtkytaxcreapprc.JALVOTIXText + "'";
                strUpdate += ",ky_tax_crdt_llet='" + txtkytaxcrellet.JALVOTIXText + "'";
                strUpdate += ",ky_tax_crdt_inc='" + txtkytaxcreinc.JALVOTIXText + "'";

                strUpdate += ",ky_rcr_pr_sp_ind ='" + rdokyrcrprspind.Value + "'";
                // Only the equipment type text is free-form, so its single quotes are doubled to
                // keep an apostrophe inside the SQL literal. The other values come from lists,
                // checkboxes or amount boxes.
                strUpdate += ",ky_seca_typ_equ='" + txtkysecatypequ.JALVOTIXText.Replace("'", "''") + "'";
                strUpdate += ",ky_rev_code_less_ind='" + Convert.ToInt16(chkkyrevcodelessind.Checked) + "'";
                strUpdate += ",ky_rev_code_more_ind='" + Convert.ToInt16(chkkyrevcodemoreind.Checked) + "'";

                strUpdate += " where ky_sch_rcr_itemsID='" + KyValtavoWhRecordId.ToString() + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Sets error text and colors on invalid fields and raises blnErrFlag. Every check except
        /// the approval month and year sits inside the "ALL" branch, so any other name runs only
        /// those two checks and the date-order check.
        /// </summary>
        private void validateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "txtkysecatypequ")
                {
                    txtkysecatypequ.BackColor = Color.White;
                    errproSTKY.SetError(txtkysecatypequ, "");
                    if (txtkysecatypequ.JALVOTIXText.Length == 0)
                    {
                        errproSTKY.SetError(txtkysecatypequ, "Please enter Type of Equipment");
                        txtkysecatypequ.BackColor = O.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Both checkboxes unchecked is an error, shown on the "5 or More" box. The
                // CheckedChanged handlers prevent both from being checked at once.
                if (strCheckName == "ALL" || strCheckName == "chkkyrevcodeless" || strCheckName == "chkkyrevcodemore")
                {
                    errproSTKY.SetError(chkkyrevcodemoreind, "");
                    if ((chkkyrevcodelessind.Checked == false) && (chkkyrevcodemoreind.Checked == false))
                    {
                        errproSTKY.SetError(chkkyrevcodemoreind, "Please select any Useful Life Per Section 168 of the Internal Revenue Code (Years)");
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbokyequpurmm")
                {
                    // SelectedIndex 0 is the empty entry and -1 means no selection. Both count as
                    // missing.
                    if (cbokyequpurmm.SelectedIndex < 1)
                    {
                        errproSTKY.SetError(cbokyequpurmm, "Please select Purchased month");
                        cbokyequpurmm.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbokyequpurdd")
                {
                    if (cbokyequpurdd.SelectedIndex < 1)
                    {
                        errproSTKY.SetError(cbokyequpurdd, "Please select Purchased day");
                        cbokyequpurdd.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbokyequpuryy")
                {
                    if (cbokyequpuryy.SelectedIndex < 1)
                    {
                        errproSTKY.SetError(cbokyequpuryy, "Please select Purchased year");
                        cbokyequpuryy.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbokyequdismm")
                {
                    if (cbokyequdismm.SelectedIndex < 1)
                    {
                        errproSTKY.SetError(cbokyequdismm, "Please select Disposed month");
                        cbokyequdismm.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbokyequdisdd")
                {
                    if (cbokyequdisdd.SelectedIndex < 1)
                    {
                        errproSTKY.SetError(cbokyequdisdd, "Please select Disposed day");
                        cbokyequdisdd.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbokyequdisyy")
                {
                    if (cbokyequdisyy.SelectedIndex < 1)
                    {
                        errproSTKY.SetError(cbokyequdisyy, "Please select Disposed year");
                        cbokyequdisyy.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The calendar check runs only when day, month and year are all chosen. A zero
                // result from IsValidDate marks the date invalid, with the message on the year
                // list and all three lists colored.
                int day = 0, mnth = 0, yr = 0;
                if ((cbokyequpurdd.SelectedIndex > 0) && (cbokyequpurmm.SelectedIndex > 0) && (cbokyequpuryy.SelectedIndex > 0))
                {
                    if (cbokyequpurdd.SelectedIndex > 0) day = O.BraneNo.FormatInt(cbokyequpurdd.Value.ToString());
                    if (cbokyequpurmm.SelectedIndex > 0) mnth = O.BraneNo.FormatInt(cbokyequpurmm.Value.ToString());
                    if (cbokyequpuryy.SelectedIndex > 0) yr = O.BraneNo.FormatInt(cbokyequpuryy.Value.ToString());
                    if (O.BraneNo.IsValidDate(yr, mnth, day) == 0)
                    {
                        errproSTKY.SetError(cbokyequpuryy, "Purchased Date is incorrect");
                        cbokyequpurdd.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        cbokyequpurmm.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        cbokyequpuryy.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((cbokyequdisdd.SelectedIndex > 0) && (cbokyequdismm.SelectedIndex > 0) && (cbokyequdisyy.SelectedIndex > 0))
                {
                    // The parts are reset so no purchase values carry into the disposal check.
                    day = 0; mnth = 0; yr = 0;
                    if (cbokyequdisdd.SelectedIndex > 0) day = O.BraneNo.FormatInt(cbokyequdisdd.Value.ToString());
                    if (cbokyequdismm.SelectedIndex > 0) mnth = O.BraneNo.FormatInt(cbokyequdismm.Value.ToString());
                    if (cbokyequdisyy.SelectedIndex > 0) yr = O.BraneNo.FormatInt(cbokyequdisyy.Value.ToString());
                    if (O.BraneNo.IsValidDate(yr, mnth, day) == 0)
                    {
                        errproSTKY.SetError(cbokyequdisyy, "Disposed Date is incorrect");
                        cbokyequdisdd.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        cbokyequdismm.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        cbokyequdisyy.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cbokyaprcremm")
            {
                if (cbokyaprcremm.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cbokyaprcremm, "Taxable year the Department of Revenue approved the tax credit month");
                    cbokyaprcremm.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbokyaprcreyy")
            {
                if (cbokyaprcreyy.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cbokyaprcreyy, "Taxable year the Department of Revenue approved the tax credit year");
                    cbokyaprcreyy.Appearance.BackColor = O.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The order check runs only after every earlier check passed, so in the "ALL" path all
            // six date parts are set. A negative NumofDays result is reported on both year lists
            // as purchase not before disposal.
            if (blnErrFlag == false)
            {
                int intpurday = 0, intpurmm = 0, intpuryy = 0;
                if (cbokyequpurdd.SelectedIndex > 0) intpurday = O.BraneNo.FormatInt(cbokyequpurdd.Value.ToString());
                if (cbokyequpurmm.SelectedIndex > 0) intpurmm = O.BraneNo.FormatInt(cbokyequpurmm.Value.ToString());
                if (cbokyequpuryy.SelectedIndex > 0) intpuryy = O.BraneNo.FormatInt(cbokyequpuryy.Value.ToString());

                int intdisday = 0, intdismm = 0, intdisyy = 0;
                if (cbokyequdisdd.SelectedIndex > 0) intdisday = O.BraneNo.FormatInt(cbokyequdisdd.Value.ToString());
                if (cbokyequdismm.SelectedIndex > 0) intdismm = O.BraneNo.FormatInt(cbokyequdismm.Value.ToString());
                if (cbokyequdisyy.SelectedIndex > 0) intdisyy = O.BraneNo.FormatInt(cbokyequdisyy.Value.ToString());
                int NumofDays = O.BraneNo.NumofDays(intpurmm, intpurday, intpuryy, intdismm, intdisday, intdisyy);
                if (NumofDays < 0)
                {
                    errproSTKY.SetError(cbokyequpuryy, "The given purchase date must be less than Date disposed date");
                    errproSTKY.SetError(cbokyequdisyy, "The given purchase date must be less than Date disposed date");
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Skipped while the return is closing. Otherwise the sender is cast to TextBox and its
        /// parent's Name is passed as the check name, so it fits only a TextBox hosted inside a
        /// named control.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (O.BraneNo.gblnIsReturnClosing == false)
            {

                TextBox txtBox_Name = (TextBox)sender;
                validateInputs(txtBox_Name.Parent.Name);
            }
        }

        /// <summary>
        /// Moves to MELRIRIOSchRC_Rind only when the save passed validation. The literal
        /// "MELRIRIOSchRC_Rinfo" must match the Name the designer assigns this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                MELRIRIOSchRC_Rind objSTKYSchRCRind = new MELRIRIOSchRC_Rind();
                objSTKYSchRCRind.Location = new Point(0, 1);
                this.Parent.Controls.Add(objSTKYSchRCRind);
                this.Parent.Controls["MELRIRIOSchRC_Rinfo"].Dispose();
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double rheElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                rheElrevan = Convert.ToDouble(strAmountVal);
                rheElrevan = Math.Round(rheElrevan);
            }
            return rheElrevan;
        }
        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control has no Tag. A
        /// '#'-separated value such as "A#B" becomes two FileName rows, and the dialog is shown
        /// with those rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String FAQName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    FAQName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    FAQName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (FAQName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (FAQName.IndexOf('#') != -1)
                    {
                        String[] strHelpFiles = FAQName.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { FAQName });

                    // A help form with the default table is constructed and disposed before the
                    // one built from the Tag is shown.
                    NorsaVo.TalviRel.frmHelpShow frmFAQ = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001004");
                    frmFAQ.Dispose();
                    frmFAQ = new NorsaVo.TalviRel.frmHelpShow("KY", dtHelp);
                    frmFAQ.ShowDialog();
                    frmFAQ.Dispose();
                }
            }
        }
        /// <summary>
        /// Focuses the Save button, then runs the same handler as a click, so validation and
        /// navigation behave identically.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when canShowBackButton("KY") allows it. The button is found by the name
        /// "cmdJALVOTIXBack" among this control's children.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (O.BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIX = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIX.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIX, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to
            // (400, 23). It depends on this control being nested exactly that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the headings and the Save button's gradient end
            // color take the theme's value.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddtionHeading.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Checking "5 or More" unchecks "Less Than 5". Unchecking changes nothing, so both can end
        /// up unchecked, which validateInputs reports.
        /// </summary>
        private void chkkyrevcodemore_CheckedChanged(object sender, EventArgs e)
        {
            if (chkkyrevcodemoreind.Checked)
                chkkyrevcodelessind.Checked = false;
        }

        /// <summary>
        /// The mirror rule: checking "Less Than 5" unchecks "5 or More", keeping at most one
        /// useful-life box checked.
        /// </summary>
        private void chkkyrevcodeless_CheckedChanged(object sender, EventArgs e)
        {
            if (chkkyrevcodelessind.Checked)
                chkkyrevcodemoreind.Checked = false;
        }
    }
}
