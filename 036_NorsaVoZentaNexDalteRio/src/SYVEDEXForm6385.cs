/*
 * Loads stored Form 6385 rows from several tables through XMLFormConnect into summary grids with
 * dollar totals, and handles the context-menu actions for help, reset, delete, save and
 * scratchpad, plus the override and help dialogs. Each reload method clears its grid, builds a
 * query in the shared strQueryClause field, reformats the end date and amounts of each row, writes
 * the column totals to labels, limits the Add button by row count and moves focus. Deletion either
 * confirms and removes one or all listed IDs, or offers a multi-select dialog; it then deletes
 * each ID from every table and runs the reloads again. Dialogs and the host exchange results
 * through static BraneNo globals such as gblnCanBypassWarn, gblnWarningConfirmInd and
 * gstrRegionName, which are set or read around each dialog. A failure in any reload shows an error
 * dialog, and the control then disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6385 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds dgvStateSecA from ak_6385_contribute and totals its three amount columns into
        /// lblSumAmount4 to lblSumAmount6. It can be called any number of times, because the grid
        /// is emptied before it is filled.
        /// </summary>
        void ReloadSecBSummary(){
            // The region name is set before any work, so the error dialog in the catch block can
            // report which reload failed.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Reload";
            try{
                // Clearing first keeps repeated reloads, such as those after a delete, from adding
                // the same rows twice.
                this.dgvStateSecA.Rows.Clear();
                double dblTotalElrevan_4 = 0;
                double dblTotalElrevan_5 = 0;
                double dblTotalElrevan_6 = 0;
                // strQueryClause is a class field that every reload overwrites. The ID column
                // comes last so the delete handlers can read it from the cell named
                // ak_6385_contributeID.
                strQueryClause = "select ak_6385_taxloss_enddate,ak_6385_excess_cont,ak_6385_chari_contnol,ak_6385_pre_utilized,ak_6385_contributeID";
                strQueryClause += " from ak_6385_contribute";
                System.Data.DataTable dtblAccountInfo = XMLFormConnect.XMLQuery(strQueryClause);
                for (int intRowCounter = 0; intRowCounter < dtblAccountInfo.Rows.Count; intRowCounter++){
                    // Each row's end date is split at fixed positions, so "12312023" becomes "12 -
                    // 31 - 2023". A stored value shorter than eight characters makes Substring
                    // throw, and that ends in the catch block.
                    this.dgvStateSecA.Rows.Add(new object[] {
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_taxloss_enddate"].ToString().Substring(0,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_taxloss_enddate"].ToString().Substring(2,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_taxloss_enddate"].ToString().Substring(4,4).Trim(),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_excess_cont"].ToString()),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_chari_contnol"].ToString()),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_pre_utilized"].ToString()),
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_contributeID"].ToString()});

                    // FormatAmount's result is both shown in the grid cell and added here, so the
                    // label totals match the sum of the visible cells.
                    dblTotalElrevan_4 = dblTotalElrevan_4 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_excess_cont"].ToString());
                    dblTotalElrevan_5 = dblTotalElrevan_5 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_chari_contnol"].ToString());
                    dblTotalElrevan_6 = dblTotalElrevan_6 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_pre_utilized"].ToString());
                }
                // When the table is empty, the total stays 0 and the label still gets a formatted
                // zero with the "$ " prefix.
                this.lblSumAmount4.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_4));
                this.lblSumAmount5.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_5));
                this.lblSumAmount6.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_6));

                // This section accepts at most three rows. Once three exist, cmdAddSecA is
                // disabled; after a delete drops the count below three, the next reload enables it
                // again.
                if(this.dgvStateSecA.Rows.Count >= 3){
                    this.gbxStateMain.Controls["cmdAddSecA"].Enabled = false;
                }else {
                    this.gbxStateMain.Controls["cmdAddSecA"].Enabled = true;
                }

                // Focus goes to Edit when there is something to edit, otherwise to Add, so the
                // keyboard lands on the useful action.
                if(this.dgvStateSecA.Rows.Count > 0){
                    this.gbxStateMain.Controls["cmdEditSecA"].Focus();
                }else {
                    this.gbxStateMain.Controls["cmdAddSecA"].Focus();
                }
            }catch(Exception exp){
                // Other code can read mblnIsExceptionThrown to see that loading failed.
                this.mblnIsExceptionThrown = true;
                draveLia frmShowError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
                frmShowError.ShowDialog();
                // ShowDialog blocks until the user closes the error form, and only then is the
                // control disposed.
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds dgvStateSecB from ak_6385_loss and totals its two amount columns into
        /// lblSumAmount7 and lblSumAmount8, using the same steps as the contribute reload.
        /// </summary>
        void ReloadSecCSummary(){
            // ReloadSecFSummary records this same region name, so an error report with it can come
            // from either method.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "ReloadLoss";
            try{
                this.dgvStateSecB.Rows.Clear();
                double dblTotalElrevan_7 = 0;
                double dblTotalElrevan_8 = 0;
                // Four columns are selected here: the end date, two amounts and the row ID, which
                // the delete handlers read from the cell named ak_6385_lossID.
                strQueryClause = "select ak_6385_taxcaploss_enddate,ak_6385_loss_gen,ak_6385_loss_utilized,ak_6385_lossID";
                strQueryClause += " from ak_6385_loss";
                System.Data.DataTable dtblAccountInfo = XMLFormConnect.XMLQuery(strQueryClause);
                for (int intRowCounter = 0; intRowCounter < dtblAccountInfo.Rows.Count; intRowCounter++){
                    this.dgvStateSecB.Rows.Add(new object[] {
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_taxcaploss_enddate"].ToString().Substring(0,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_taxcaploss_enddate"].ToString().Substring(2,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_taxcaploss_enddate"].ToString().Substring(4,4).Trim(),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_loss_gen"].ToString()),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_loss_utilized"].ToString()),
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_lossID"].ToString()});

                    dblTotalElrevan_7 = dblTotalElrevan_7 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_loss_gen"].ToString());
                    dblTotalElrevan_8 = dblTotalElrevan_8 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_loss_utilized"].ToString());
                }

                this.lblSumAmount7.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_7));
                this.lblSumAmount8.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_8));

                // This grid allows four rows before cmdAddSecB is disabled, one more than the
                // sections around it.
                if(this.dgvStateSecB.Rows.Count >= 4){
                    this.gbxStateMain.Controls["cmdAddSecB"].Enabled = false;
                }else {
                    this.gbxStateMain.Controls["cmdAddSecB"].Enabled = true;
                }

                if(this.dgvStateSecB.Rows.Count > 0){
                    this.gbxStateMain.Controls["cmdEditSecB"].Focus();
                }else {
                    this.gbxStateMain.Controls["cmdAddSecB"].Focus();
                }
            }catch(Exception exp){
                // On failure, the flag, error dialog and self-dispose follow the same order as in
                // the other reloads.
                this.mblnIsExceptionThrown = true;
                draveLia frmShowError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
                frmShowError.ShowDialog();
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Rebuilds dgvStateSecC from ak_6385_amttax, showing the amount paid and the credit
        /// claimed, with totals in lblSumAmount9 and lblSumAmount10.
        /// </summary>
        void ReloadSecDSummary(){
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "ReloadElrevanPaid";
            try{
                this.dgvStateSecC.Rows.Clear();
                double dblTotalElrevan_9 = 0;
                double dblTotalElrevan_10 = 0;
                // ak_6385_amttaxID is selected last and becomes the grid's last cell; both delete
                // paths read it by that column name.
                strQueryClause = "select ak_6385_amtpaid_enddate,ak_6385_elrevan_paid,ak_6385_cdt_claim,ak_6385_amttaxID";
                strQueryClause += " from ak_6385_amttax";
                System.Data.DataTable dtblAccountInfo = XMLFormConnect.XMLQuery(strQueryClause);
                for (int intRowCounter = 0; intRowCounter < dtblAccountInfo.Rows.Count; intRowCounter++){
                    this.dgvStateSecC.Rows.Add(new object[] {
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_amtpaid_enddate"].ToString().Substring(0,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_amtpaid_enddate"].ToString().Substring(2,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_amtpaid_enddate"].ToString().Substring(4,4).Trim(),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_elrevan_paid"].ToString()),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_cdt_claim"].ToString()),
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_amttaxID"].ToString()});

                    dblTotalElrevan_9 = dblTotalElrevan_9 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_elrevan_paid"].ToString());
                    dblTotalElrevan_10 = dblTotalElrevan_10 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_cdt_claim"].ToString());
                }

                this.lblSumAmount9.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_9));
                this.lblSumAmount10.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_10));

                // Three rows fill this section. For example, a third saved row disables cmdAddSecC
                // on the next reload.
                if(this.dgvStateSecC.Rows.Count >= 3){
                    this.gbxStateMain.Controls["cmdAddSecC"].Enabled = false;
                }else {
                    this.gbxStateMain.Controls["cmdAddSecC"].Enabled = true;
                }

                if(this.dgvStateSecC.Rows.Count > 0){
                    this.gbxStateMain.Controls["cmdEditSecC"].Focus();
                }else {
                    this.gbxStateMain.Controls["cmdAddSecC"].Focus();
                }
            }catch(Exception exp){
                this.mblnIsExceptionThrown = true;
                draveLia frmShowError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
                frmShowError.ShowDialog();
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Rebuilds dgvStateNolCryBack from ak_6385_nol_cryback and totals its two amount columns
        /// into lblSumAmount20 and lblSumAmount21.
        /// </summary>
        void ReloadSecESummary(){
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "ReloadNolCryBack";
            try{
                this.dgvStateNolCryBack.Rows.Clear();
                double dblTotalElrevan_20 = 0;
                double dblTotalElrevan_21 = 0;
                // The end-date column must hold at least eight characters, because the row loop
                // below slices positions 0 to 7.
                strQueryClause = "select ak_6385_crybktaxperi_enddate,ak_6385_nol_crybkgen,ak_6385_crybkprev_utilized,ak_6385_nol_crybackID";
                strQueryClause += " from ak_6385_nol_cryback";
                System.Data.DataTable dtblAccountInfo = XMLFormConnect.XMLQuery(strQueryClause);
                for (int intRowCounter = 0; intRowCounter < dtblAccountInfo.Rows.Count; intRowCounter++){
                    this.dgvStateNolCryBack.Rows.Add(new object[] {
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_crybktaxperi_enddate"].ToString().Substring(0,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_crybktaxperi_enddate"].ToString().Substring(2,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_crybktaxperi_enddate"].ToString().Substring(4,4).Trim(),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_nol_crybkgen"].ToString()),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_crybkprev_utilized"].ToString()),
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_nol_crybackID"].ToString()});

                    dblTotalElrevan_20 = dblTotalElrevan_20 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_nol_crybkgen"].ToString());
                    dblTotalElrevan_21 = dblTotalElrevan_21 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_crybkprev_utilized"].ToString());
                }
                this.lblSumAmount20.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_20));
                this.lblSumAmount21.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_21));

                // Only two rows are allowed here, and this grid drives the button named
                // cmdAddSecD.
                if(this.dgvStateNolCryBack.Rows.Count >= 2){
                    this.gbxStateMain.Controls["cmdAddSecD"].Enabled = false;
                }else {
                    this.gbxStateMain.Controls["cmdAddSecD"].Enabled = true;
                }

                if(this.dgvStateNolCryBack.Rows.Count > 0){
                    this.gbxStateMain.Controls["cmdEditSecD"].Focus();
                }else {
                    this.gbxStateMain.Controls["cmdAddSecD"].Focus();
                }
            }catch(Exception exp){
                this.mblnIsExceptionThrown = true;
                draveLia frmShowError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
                frmShowError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds dgvStateCapLossCryBack from ak_6385_losscrybck and totals its two amount
        /// columns into lblSumAmount25 and lblSumAmount26.
        /// </summary>
        void ReloadSecFSummary(){
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "ReloadLoss";
            try{
                this.dgvStateCapLossCryBack.Rows.Clear();
                double dblTotalElrevan_25 = 0;
                double dblTotalElrevan_26 = 0;
                strQueryClause = "select ak_6385_taxcapcrybck_enddate,ak_6385_crybckloss_gen,ak_6385_crybckloss_utilized,ak_6385_losscrybckID";
                strQueryClause += " from ak_6385_losscrybck";
                System.Data.DataTable dtblAccountInfo = XMLFormConnect.XMLQuery(strQueryClause);
                for (int intRowCounter = 0; intRowCounter < dtblAccountInfo.Rows.Count; intRowCounter++){
                    this.dgvStateCapLossCryBack.Rows.Add(new object[] {
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_taxcapcrybck_enddate"].ToString().Substring(0,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_taxcapcrybck_enddate"].ToString().Substring(2,2).Trim() + " - " + dtblAccountInfo.Rows[intRowCounter]["ak_6385_taxcapcrybck_enddate"].ToString().Substring(4,4).Trim(),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_crybckloss_gen"].ToString()),
                    BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_crybckloss_utilized"].ToString()),
                    dtblAccountInfo.Rows[intRowCounter]["ak_6385_losscrybckID"].ToString()});

                    dblTotalElrevan_25 = dblTotalElrevan_25 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_crybckloss_gen"].ToString());
                    dblTotalElrevan_26 = dblTotalElrevan_26 + BraneNo.FormatAmount(dtblAccountInfo.Rows[intRowCounter]["ak_6385_crybckloss_utilized"].ToString());
                }
                this.lblSumAmount25.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_25));
                this.lblSumAmount26.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalElrevan_26));

                // Two rows fill this section; the grid controls the cmdAddSecE and cmdEditSecE
                // buttons.
                if(this.dgvStateCapLossCryBack.Rows.Count >= 2){
                    this.gbxStateMain.Controls["cmdAddSecE"].Enabled = false;
                }else {
                    this.gbxStateMain.Controls["cmdAddSecE"].Enabled = true;
                }
                if(this.dgvStateCapLossCryBack.Rows.Count > 0){
                    this.gbxStateMain.Controls["cmdEditSecE"].Focus();
                }else {
                    this.gbxStateMain.Controls["cmdAddSecE"].Focus();
                }
            }catch(Exception exp){
                this.mblnIsExceptionThrown = true;
                draveLia frmShowError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
                frmShowError.ShowDialog();
                this.Dispose();
            }
        }

        //---- Help Code Begin ----	
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			// Returns a one-row table that names the related PDF: display text, key, target file
			// and an indicator column, all stored as strings.
			System.Data.DataTable m_dtblPdfInfo=new System.Data.DataTable();
			m_dtblPdfInfo.Columns.Add("DisplayText");
			m_dtblPdfInfo.Columns.Add("PdfKey");
			m_dtblPdfInfo.Columns.Add("TargetLink");
			m_dtblPdfInfo.Columns.Add("PubInsInd");
			m_dtblPdfInfo.Rows.Add(new object[] { "Form 6385", "AKF6385", "ak_corp_6385.pdf", "0" });
			return m_dtblPdfInfo;
		}
            /// <summary>
            /// Returns a table of help file names, one per row, in the single FileName column.
            /// </summary>
            public System.Data.DataTable GetSTHelpInfo() {
                System.Data.DataTable m_dtblHelpInfo = new System.Data.DataTable();
                m_dtblHelpInfo.Columns.Add("FileName");
                m_dtblHelpInfo.Rows.Add(new object[] { "200001004" });
                m_dtblHelpInfo.Rows.Add(new object[] { "200001005" });
                m_dtblHelpInfo.Rows.Add(new object[] { "200001006" });
                m_dtblHelpInfo.Rows.Add(new object[] { "200001007" });
                m_dtblHelpInfo.Rows.Add(new object[] { "200001008" });
                return m_dtblHelpInfo;
            }
            /// <summary>
            /// Sends a help request for the focused control to the host. It uses the control's own
            /// Tag when the control has a name, and otherwise its parent's Tag.
            /// </summary>
            private void showHelpOnIndex(){
                string strControlTag = "";
                // Convert.ToString turns a null Tag into "", so a named control without a Tag
                // produces no request.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {                    
                    if (System.Convert.ToString(this.ActiveControl.Name) != "") {
                        strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                    } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                        strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    if (strControlTag != "") {
                        #region Show Help On Index
                        // The request travels through the static gstrPRONextUserCtrlName as
                        // "SHOWHELP#" plus the tag. For example, tag "X#Y" gives "SHOWHELP#X#Y".
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                        // After the global is set, a label on the ancestor seven Parent levels up
                        // is moved. That chain must exist and contain a child named
                        // lblIntializeEvent, or the indexer returns null and this assignment
                        // throws.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                        #endregion
                    }
                }
            }
           
            //---- Help Code End --------------------------------------------------------

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e){
            // Saving runs first, and the override dialog opens only if that save left mblnErrFlag
            // false. This way the override works against stored values.
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;

                // The first right-hand button's Tag must hold at least five '#'-separated parts:
                // table, parent ID, key ID, column ID and actual-or-override, in that order. Fewer
                // parts throw when indexed.
                string[] strBtnTagControlValue = txtbox.ButtonsRight[0].Tag.ToString().Split('#');
                string strTableName = strBtnTagControlValue[0];
                string strParentID = strBtnTagControlValue[1];
                string strKeyID = strBtnTagControlValue[2];
                string strColumnID = strBtnTagControlValue[3];
                string strActualOrOverride = strBtnTagControlValue[4];
                // The editor's input mask is passed to the dialog as its data type.
                string strDataType = txtbox.InputMask;

                // The flag is cleared before the dialog so that only the dialog can set it. A
                // stale true value from an earlier use would skip the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmSYVEDEXOverride strOverrideForm = new frmSYVEDEXOverride(strTableName, strParentID, strKeyID, strColumnID, strActualOrOverride,strDataType); 
                DialogResult DialogOverrideBox = strOverrideForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // Unless the dialog set the bypass flag, the refund meter is recalculated and
                    // stored values are reloaded into the screen.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again afterwards, so the next reader starts from false.
                BraneNo.gblnCanBypassWarn = false; //Reset the value
            }
        }

        /// <summary>
        /// Opens the help viewer for the focused control. The tag is taken from the control or its
        /// parent in the same way as in showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string strControlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (System.Convert.ToString(this.ActiveControl.Name) != "") {
                    strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlTag != "") {
                    System.Data.DataTable m_dtblHelpInfo = new System.Data.DataTable();
                    m_dtblHelpInfo.Columns.Add("FileName");
                    // A tag with '#' becomes one help row per part, so "A#B" gives rows "A" and
                    // "B". A trailing '#' adds an empty last row.
                    if (strControlTag.IndexOf('#') != -1) {
                        string[] strControlArray = strControlTag.Split('#');
                        for (int intCtr = 0; intCtr < strControlArray.Length;intCtr++ ) {
                            m_dtblHelpInfo.Rows.Add(new object[] { strControlArray[intCtr] });
                        }
                    } else {
                        m_dtblHelpInfo.Rows.Add(new object[] { strControlTag });
                    }
                    
                    // Characters 5-6 of the control name identify the state. For "SYVEDEXForm6385"
                    // that is "AK". The name must be at least 7 characters long.
                    frmHelpShow frmNewRelateInfo = new frmHelpShow("AK", m_dtblHelpInfo);
                    // The help form is modal, so this handler returns only after it closes.
                    frmNewRelateInfo.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The comparison ignores case. ADD only empties the inputs. EDIT empties them and then
        /// refills them from storage, so stale field values don't survive. Any other action,
        /// including the "DELETE" that ActionOnDeleteRecord sets, does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
            if (this.mstrAction.ToUpper() == "ADD") {
                ClearInputScreen();
            } else if(this.mstrAction.ToUpper() == "EDIT") {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
            // If any of the four grids holds exactly one row, this branch wins, even if another
            // grid holds more. With all four grids empty, neither branch runs.
            if (dgvState.Rows.Count == 1 ||
                dgvStateSecA.Rows.Count == 1 ||
                dgvStateSecB.Rows.Count == 1 ||
                dgvStateSecC.Rows.Count == 1) {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                // gblnWarningConfirmInd is set by the confirmation dialog and read here after it
                // closes.
                if (BraneNo.gblnWarningConfirmInd == true) {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();

                    // While the detail group box is showing, only the record being edited,
                    // mintRecordID, is deleted.
                    if (this.gbxStateMain.Visible == true) {
                        strcolRecIDtoDel.Add(this.mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    } else {
                        // Otherwise every ID in all four grids is collected. For example, with one
                        // row in dgvState and two in dgvStateSecA, all three records are deleted
                        // after a single confirmation.
                        for (int intRowCounter = 0; intRowCounter < this.dgvState.Rows.Count; intRowCounter++) {
                            strcolRecIDtoDel.Add(this.dgvState.Rows[intRowCounter].Cells["ak_6385_nolID"].Value.ToString().Trim());
                        }
                        for (int intRowCounter = 0; intRowCounter < this.dgvStateSecA.Rows.Count; intRowCounter++) {
                            strcolRecIDtoDel.Add(this.dgvStateSecA.Rows[intRowCounter].Cells["ak_6385_contributeID"].Value.ToString().Trim());
                        }
                        for (int intRowCounter = 0; intRowCounter < this.dgvStateSecB.Rows.Count; intRowCounter++) {
                            strcolRecIDtoDel.Add(this.dgvStateSecB.Rows[intRowCounter].Cells["ak_6385_lossID"].Value.ToString().Trim());
                        }
                        for (int intRowCounter = 0; intRowCounter < this.dgvStateSecC.Rows.Count; intRowCounter++) {
                            strcolRecIDtoDel.Add(this.dgvStateSecC.Rows[intRowCounter].Cells["ak_6385_amttaxID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            } else if (dgvState.Rows.Count > 1 ||
                        dgvStateSecA.Rows.Count > 1 ||
                         dgvStateSecB.Rows.Count > 1 ||
                         dgvStateSecC.Rows.Count > 1) {
                // Builds the list for the multi-select dialog. The first four rows carry each
                // grid's date-column header with an empty UniqueID, and one row per grid entry
                // follows, holding its date text and ID.
                System.Data.DataTable dtblSelectionRec = new System.Data.DataTable("PickRecForDel");
                dtblSelectionRec.Columns.Add("RecDesc");
                dtblSelectionRec.Columns.Add("AddiInfo");
                dtblSelectionRec.Columns.Add("UniqueID");

                dtblSelectionRec.Rows.Add(new object[] { this.dgvState.Columns["ak_6385_taxperi_enddate"].HeaderText, "", "" });
                dtblSelectionRec.Rows.Add(new object[] { this.dgvStateSecA.Columns["ak_6385_taxloss_enddate"].HeaderText, "", "" });
                dtblSelectionRec.Rows.Add(new object[] { this.dgvStateSecB.Columns["ak_6385_taxcaploss_enddate"].HeaderText, "", "" });
                dtblSelectionRec.Rows.Add(new object[] { this.dgvStateSecC.Columns["ak_6385_amtpaid_enddate"].HeaderText, "", "" });
                for (int intRowCounter = 0; intRowCounter < this.dgvState.Rows.Count; intRowCounter++) {
                    dtblSelectionRec.Rows.Add(new object[] {
                    this.dgvState["ak_6385_taxperi_enddate", intRowCounter].Value.ToString(),
                    "",
                    this.dgvState["ak_6385_nolID", intRowCounter].Value.ToString()});
                }
                for (int intRowCounter = 0; intRowCounter < this.dgvStateSecA.Rows.Count; intRowCounter++) {
                    dtblSelectionRec.Rows.Add(new object[] {
                    this.dgvStateSecA["ak_6385_taxloss_enddate", intRowCounter].Value.ToString(),
                    "",
                    this.dgvStateSecA["ak_6385_contributeID", intRowCounter].Value.ToString()});
                }
                for (int intRowCounter = 0; intRowCounter < this.dgvStateSecB.Rows.Count; intRowCounter++) {
                    dtblSelectionRec.Rows.Add(new object[] {
                    this.dgvStateSecB["ak_6385_taxcaploss_enddate", intRowCounter].Value.ToString(),
                    "",
                    this.dgvStateSecB["ak_6385_lossID", intRowCounter].Value.ToString()});
                }
                for (int intRowCounter = 0; intRowCounter < this.dgvStateSecC.Rows.Count; intRowCounter++) {
                    dtblSelectionRec.Rows.Add(new object[] {
                    this.dgvStateSecC["ak_6385_amtpaid_enddate", intRowCounter].Value.ToString(),
                    "",
                    this.dgvStateSecC["ak_6385_amttaxID", intRowCounter].Value.ToString()});
                }
                frmMultiEntryDelete frmMultiEntry = new frmMultiEntryDelete("AKCorp", "Form 6385", true, dtblSelectionRec);
                frmMultiEntry.ShowDialog();
                // The dialog returns the chosen IDs in gstrcolSelectedRecID. Deletion runs only
                // when at least one was chosen.
                if (frmMultiEntry.gstrcolSelectedRecID.Count > 0) {
                    ActionOnDeleteRecord(frmMultiEntry.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each ID in the collection and then refreshes the screen. An empty collection
        /// changes nothing, not even mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel) {
            
            if (strcolRecIDtoDel.Count > 0) {
                // From here on the screen is in DELETE mode, which the reset handler ignores.
                this.mstrAction = "DELETE";
                for (int intRowCounter = 0; intRowCounter < strcolRecIDtoDel.Count; intRowCounter++) {
                    // Single quotes are doubled before the ID goes into the quoted literal, so O'K
                    // becomes O''K.
                    string strRecID = Convert.ToString(strcolRecIDtoDel[intRowCounter]).Replace("'", "''");
                    // The collection does not record which grid an ID came from, so each ID is run
                    // against every table and the scratchpad entries keyed to it.
                    XMLFormConnect.XMLQuery("delete from ak_6385_nol where ak_6385_nolID='" + strRecID + "'");
                    XMLFormConnect.XMLQuery("delete from ak_6385_contribute where ak_6385_contributeID='" + strRecID + "'");
                    XMLFormConnect.XMLQuery("delete from ak_6385_loss where ak_6385_lossID='" + strRecID + "'");
                    XMLFormConnect.XMLQuery("delete from ak_6385_amttax where ak_6385_amttaxID='" + strRecID + "'");
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_6385' & parent_id='" + strRecID + "'");
                }
                // The refund meter is recalculated before the summaries are reloaded, so the grids
                // and totals show the state after the deletes.
                CalculateRefundMeter();
                ReloadSecASummary();
                ReloadSecBSummary();
                ReloadSecCSummary();
                ReloadSecDSummary();
                ReloadSecESummary();
                
            }

        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            // The context-menu Save forwards to the Save button's click handler with the same
            // sender and arguments.
            cmdSave_Click(sender, e);
        }
        
        /// <summary>
        /// The Add and Edit menu handlers have empty bodies, so choosing them has no effect.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) {
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) {
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
            // The Scratchpad menu item passes its sender and arguments on to fnScratchPadValue.
            fnScratchPadValue(sender,e);
        }

        /// <summary>
        /// On disposal, the content XMLFormConnect holds in memory is written to file, so changes
        /// from this screen, deletes included, are kept.
        /// </summary>
        private void SYVEDEXForm6385_Disposed(object sender, System.EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
