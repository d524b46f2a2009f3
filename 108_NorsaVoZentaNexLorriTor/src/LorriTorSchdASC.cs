/*
 * Shows three running totals (other additions, other subtractions and other credits) and opens a
 * multi-entry summary dialog for each one. Every click handler and every reload first calls
 * Formind, which reads two indicator columns from or_corp_frm20 and chooses one of three table
 * families: the INS indicator wins over the 20i indicator, and the OR20 tables are used otherwise.
 * A click handler builds '#'-delimited descriptors for the dialog, shows it modally and then
 * recomputes the matching total. The shared BraneNo.gblnCanCallStateCalcInTabChange flag is
 * cleared before the dialog and again after it, and the refund meter is touched only if the flag
 * is true when the dialog closes. Disposal writes XMLFormConnect's memory content to file.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorSchdASC : UserControl
    {
        /// <summary>
        /// Gates all three click handlers: while it is true a click does nothing. In the code here
        /// it is only ever initialised to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Compared against "sep_combined" in every click handler to choose the column-name
        /// descriptor; any other value, including this empty default, picks the variant without
        /// SEPCOM.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Scratch query text, overwritten by each Formind call.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the or_corp_frm20 result from the latest Formind call; it is replaced by each
        /// query.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set to the 20i indicator read by Formind; a value of 1 selects the 20i tables, unless
        /// the INS indicator is also 1.
        /// </summary>
        int intF20UseForm20iInd = 0;
        /// <summary>
        /// Set to the INS indicator; 1 selects the INS tables ahead of every other family. Both
        /// indicators keep their previous values when or_corp_frm20 has no rows, so at first they
        /// stay 0 and the OR20 tables are used.
        /// </summary>
        int intF20UseForm20InsInd = 0;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme writes to the
        /// controls and Appearance objects created there. By the time gstrControlName is assigned,
        /// InitializeComponent has already set this.Name to "OLTSTORSchdASC".
        /// </summary>
        public LorriTorSchdASC()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            objFedContext.GenerateContextMenu();

            // The click handlers are attached here rather than in InitializeComponent, so the
            // buttons have no click behaviour until the constructor reaches this point.
            cmdSummaryAdd.Click += new System.EventHandler(cmdSummaryAdd_Click);
            cmdSummarySub.Click += new System.EventHandler(cmdSummarySub_Click);
            cmdSummaryCredits.Click += new System.EventHandler(cmdSummaryCredits_Click);

            // Attaches the handler that writes XMLFormConnect's memory content to file when this
            // control is disposed.
            this.Disposed += new EventHandler(OLTSTORSchdA_Disposed);
            // These reloads replace the "$ 0" placeholder text set in InitializeComponent with
            // real totals. Each reload calls Formind itself, so construction queries or_corp_frm20
            // three times.
            ReloadAdditionSummaryNew();
            ReloadSubtractionSummaryNew();
            ReloadCreditSummaryNew();
        }

        /// <summary>
        /// Reads only the first row of or_corp_frm20 and converts each trimmed indicator text with
        /// BraneNo.FormatInt. With zero rows, neither field is touched.
        /// </summary>
        private void Formind()
        {
            strQueryClause = "select f20_use_form_20i_ind,f20_use_form_20ins_ind from or_corp_frm20";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count != 0)
            {
                intF20UseForm20iInd = BraneNo.FormatInt(dtResData.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                intF20UseForm20InsInd = BraneNo.FormatInt(dtResData.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }
        }

        #region Functions for Summary Button Clicks

        private void cmdSummaryAdd_Click(System.Object sender, System.EventArgs e)
        {
            // When mblnErrFlag is true the whole handler is skipped, so no dialog opens and no
            // total is reloaded.
            if (mblnErrFlag == false)
            {
                //This is set to false once the value is true here so that the call back function
                //is not called when Meter Recalc event in called by other events
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The descriptors are built as follows. arrTableName holds "data table#code
                // column#amount column#". arrFromCodes holds "reference table#code
                // column#description column#" followed by two empty slots. arrTableUniqueID is
                // just two empty slots. arrToCodes is an empty table with Display and Value
                // columns.
                StringBuilder arrTableName = new StringBuilder();
                StringBuilder arrTableUniqueID = new StringBuilder();
                StringBuilder arrFromCodes = new StringBuilder();
                StringBuilder arrColumnNames = new StringBuilder();
                DataTable arrToCodes = new DataTable();
                arrToCodes.Columns.Add("Display");
                arrToCodes.Columns.Add("Value");

                // Called again on each click so the table family matches the current or_corp_frm20
                // values, not the ones read at construction.
                Formind();

                // The INS test comes first. With both indicators at 1 the INS tables are used: for
                // example 20i = 1 and INS = 1 selects or_corp_ins_oth_add, not
                // or_corp_20i_oth_add.
                if (intF20UseForm20InsInd == 1)
                {
                    arrTableName.Append("or_corp_ins_oth_add#or_ins_oth_add_code#or_ins_oth_add_elrevan#");
                    arrTableUniqueID.Append("#" + "#");
                    arrFromCodes.Append("ref_or_corp_ins_oth_add_stor#or_ins_oth_add_code#or_ins_oth_add_desc#" + "#" + "#");
                    // Splitting "OR FORM OR20INS#Name Of Additions###" on '#' gives the form
                    // label, the name header, then empty slots. The sep_combined variant keeps the
                    // third slot empty and puts SEPCOM in the fourth.
                    if (mstrFilingStatus != "sep_combined")
                    {
                        arrColumnNames.Append("OR FORM OR20INS#Name Of Additions###");
                    }
                    else
                        arrColumnNames.Append("OR FORM OR20INS#Name Of Additions##SEPCOM#");
                }
                else if (intF20UseForm20iInd == 1)
                {
                    // Same layout as the INS branch with the 20i table, code and amount columns;
                    // it is reached only when the INS indicator is not 1.
                    arrTableName.Append("or_corp_20i_oth_add#or_20i_oth_add_code#or_20i_oth_add_elrevan#");
                    arrTableUniqueID.Append("#" + "#");
                    arrFromCodes.Append("ref_or_corp_20i_oth_add_stor#or_20i_oth_add_code#or_20i_oth_add_desc#" + "#" + "#");
                    if (mstrFilingStatus != "sep_combined")
                    {
                        arrColumnNames.Append("OR FORM OR20I#Name Of Additions###");
                    }
                    else
                        arrColumnNames.Append("OR FORM OR20I#Name Of Additions##SEPCOM#");
                }
                else
                {
                    // Fallback for every other indicator combination, including both indicators at
                    // 0 or no or_corp_frm20 row having been read.
                    arrTableName.Append("or_corp_20_oth_add#or_20_oth_add_code#or_20_oth_add_elrevan#");
                    arrTableUniqueID.Append("#" + "#");
                    arrFromCodes.Append("ref_or_corp_20_oth_add_stor#or_20_oth_add_code#or_20_oth_add_desc#" + "#" + "#");
                    if (mstrFilingStatus != "sep_combined")
                    {
                        arrColumnNames.Append("OR FORM OR20#Name Of Additions###");
                    }
                    else
                        arrColumnNames.Append("OR FORM OR20#Name Of Additions##SEPCOM#");
                }

                // ShowDialog blocks until the user closes the dialog. A form shown modally is not
                // disposed when it closes, so it is disposed explicitly afterwards.
                frmOLTSTORMultiEntrySummary frm = new frmOLTSTORMultiEntrySummary(arrTableName, arrTableUniqueID, arrFromCodes, arrColumnNames, arrToCodes);
                frm.ShowDialog();
                frm.Dispose();
                //If any value is deleted or added then it may have an impact on other entries
                //so we need to call meter calculation
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                // Runs whether or not the meter was touched, so lblSummaryAdd shows the total
                // after any edits made in the dialog.
                ReloadAdditionSummaryNew();
                // Cleared again so that later events do not see a value left over from this
                // dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }

        }

        /// <summary>
        /// Same sequence as cmdSummaryAdd_Click, but it uses the three subtraction table families
        /// and finishes by reloading lblSummarySub.
        /// </summary>
        private void cmdSummarySub_Click(System.Object sender, System.EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                //This is set to false once the value is true here so that the call back function
                //is not called when Meter Recalc event in called by other events
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder arrTableName = new StringBuilder();
                StringBuilder arrTableUniqueID = new StringBuilder();
                StringBuilder arrFromCodes = new StringBuilder();
                StringBuilder arrColumnNames = new StringBuilder();
                DataTable arrToCodes = new DataTable();
                arrToCodes.Columns.Add("Display");
                arrToCodes.Columns.Add("Value");

                Formind();

                // The INS indicator takes priority over the 20i indicator here as well, so the
                // dialog and ReloadSubtractionSummaryNew always pick the same family from the same
                // or_corp_frm20 row.
                if (intF20UseForm20InsInd == 1)
                {
                    arrTableName.Append("or_corp_ins_oth_sub#or_ins_oth_sub_code#or_ins_oth_sub_elrevan#");
                    arrTableUniqueID.Append("#" + "#");
                    arrFromCodes.Append("ref_or_corp_ins_oth_sub_stor#or_ins_oth_sub_code#or_ins_oth_sub_desc#" + "#" + "#");
                    if (mstrFilingStatus != "sep_combined")
                    {
                        arrColumnNames.Append("OR FORM OR20INS#Name Of Subtractions###");
                    }
                    else
                        arrColumnNames.Append("OR FORM OR20INS#Name Of Subtractions##SEPCOM#");
                }
                else if (intF20UseForm20iInd == 1)
                {
                    arrTableName.Append("or_corp_20i_oth_sub#or_20i_oth_sub_code#or_20i_oth_sub_elrevan#");
                    arrTableUniqueID.Append("#" + "#");
                    arrFromCodes.Append("ref_or_corp_20i_oth_sub_stor#or_20i_oth_sub_code#or_20i_oth_sub_desc#" + "#" + "#");
                    if (mstrFilingStatus != "sep_combined")
                    {
                        arrColumnNames.Append("OR FORM OR20I#Name Of Subtractions###");
                    }
                    else
                        arrColumnNames.Append("OR FORM OR20I#Name Of Subtractions##SEPCOM#");
                }
                else
                {
                    arrTableName.Append("or_corp_20_oth_sub#or_20_oth_sub_code#or_20_oth_sub_elrevan#");
                    arrTableUniqueID.Append("#" + "#");
                    arrFromCodes.Append("ref_or_corp_20_oth_sub_stor#or_20_oth_sub_code#or_20_oth_sub_desc#" + "#" + "#");
                    if (mstrFilingStatus != "sep_combined")
                    {
                        arrColumnNames.Append("OR FORM OR20#Name Of Subtractions###");
                    }
                    else
                        arrColumnNames.Append("OR FORM OR20#Name Of Subtractions##SEPCOM#");
                }

                frmOLTSTORMultiEntrySummary frm = new frmOLTSTORMultiEntrySummary(arrTableName, arrTableUniqueID, arrFromCodes, arrColumnNames, arrToCodes);
                frm.ShowDialog();
                frm.Dispose();
                //If any value is deleted or added then it may have an impact on other entries
                //so we need to call meter calculation
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                ReloadSubtractionSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }

        }

        /// <summary>
        /// Same sequence as the other handlers, but it uses the credit tables and finishes by
        /// reloading lblSummaryCredit.
        /// </summary>
        private void cmdSummaryCredits_Click(System.Object sender, System.EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                //This is set to false once the value is true here so that the call back function
                //is not called when Meter Recalc event in called by other events
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder arrTableName = new StringBuilder();
                StringBuilder arrTableUniqueID = new StringBuilder();
                StringBuilder arrFromCodes = new StringBuilder();
                StringBuilder arrColumnNames = new StringBuilder();
                DataTable arrToCodes = new DataTable();
                arrToCodes.Columns.Add("Display");
                arrToCodes.Columns.Add("Value");

                Formind();

                if (intF20UseForm20InsInd == 1)
                {
                    // The INS credit table spells its amount column "crdt" while the table and
                    // code columns use "crd". ReloadCreditSummaryNew reads the same
                    // or_ins_oth_crdt_elrevan name, so both places have to change together.
                    arrTableName.Append("or_corp_ins_oth_crd#or_ins_oth_crd_code#or_ins_oth_crdt_elrevan#");
                    arrTableUniqueID.Append("#" + "#");
                    arrFromCodes.Append("ref_or_corp_ins_oth_crd_stor#or_ins_oth_crd_code#or_ins_oth_crd_desc#" + "#" + "#");
                    if (mstrFilingStatus != "sep_combined")
                    {
                        arrColumnNames.Append("OR FORM OR20INS#Name Of Credit###");
                    }
                    else
                        arrColumnNames.Append("OR FORM OR20INS#Name Of Credit##SEPCOM#");
                }
                else if (intF20UseForm20iInd == 1)
                {
                    // In the 20i and OR20 families every credit name, including the reference
                    // table and its columns, uses "crdt". Only the INS family mixes "crd" and
                    // "crdt".
                    arrTableName.Append("or_corp_20i_oth_crdt#or_20i_oth_crdt_code#or_20i_oth_crdt_elrevan#");
                    arrTableUniqueID.Append("#" + "#");
                    arrFromCodes.Append("ref_or_corp_20i_oth_crdt_stor#or_20i_oth_crdt_code#or_20i_oth_crdt_desc#" + "#" + "#");
                    if (mstrFilingStatus != "sep_combined")
                    {
                        arrColumnNames.Append("OR FORM OR20I#Name Of Credit###");
                    }
                    else
                        arrColumnNames.Append("OR FORM OR20I#Name Of Credit##SEPCOM#");
                }
                else
                {
                    arrTableName.Append("or_corp_20_oth_crdt#or_20_oth_crdt_code#or_20_oth_crdt_elrevan#");
                    arrTableUniqueID.Append("#" + "#");
                    arrFromCodes.Append("ref_or_corp_20_oth_crdt_stor#or_20_oth_crdt_code#or_20_oth_crdt_desc#" + "#" + "#");
                    if (mstrFilingStatus != "sep_combined")
                    {
                        arrColumnNames.Append("OR FORM OR20#Name Of Credit###");
                    }
                    else
                        arrColumnNames.Append("OR FORM OR20#Name Of Credit##SEPCOM#");
                }

                frmOLTSTORMultiEntrySummary frm = new frmOLTSTORMultiEntrySummary(arrTableName, arrTableUniqueID, arrFromCodes, arrColumnNames, arrToCodes);
                frm.ShowDialog();
                frm.Dispose();
                //If any value is deleted or added then it may have an impact on other entries
                //so we need to call meter calculation
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                ReloadCreditSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }

        }
        #endregion


        /// <summary>
        ///  Recalc the Add, sub and credits sumamries
        /// </summary>
        /// <remarks></remarks>
        private void ReloadAdditionSummaryNew()
        {
            // Re-reads the indicators so the total comes from the same family that the click
            // handler just passed to the dialog.
            Formind();

            // Sums the amount column over every row, converting each value with
            // BraneNo.FormatAmount, then formats the sum with InputFieldFmtAmount behind "$ ". Two
            // rows that FormatAmount reads as 100 and 250 give 350, which is passed as "350". An
            // empty table leaves the sum at 0.
            if (intF20UseForm20InsInd == 1)
            {
                double dblValTotalElrevan = 0;

                DataTable dtrecords = XMLFormConnect.XMLQuery("select or_ins_oth_add_elrevan from or_corp_ins_oth_add");
                for (int count = 0; count < dtrecords.Rows.Count; count++)
                {
                    dblValTotalElrevan = dblValTotalElrevan + BraneNo.FormatAmount(dtrecords.Rows[count]["or_ins_oth_add_elrevan"].ToString());
                }
                lblSummaryAdd.Text = "$ " + BraneNo.InputFieldFmtAmount(dblValTotalElrevan.ToString());
            }
            else if (intF20UseForm20iInd == 1)
            {
                double dblValTotalElrevan = 0;

                // Same summation as the INS branch, over or_corp_20i_oth_add.
                DataTable dtrecords = XMLFormConnect.XMLQuery("select or_20i_oth_add_elrevan from or_corp_20i_oth_add");
                for (int count = 0; count < dtrecords.Rows.Count; count++)
                {
                    dblValTotalElrevan = dblValTotalElrevan + BraneNo.FormatAmount(dtrecords.Rows[count]["or_20i_oth_add_elrevan"].ToString());

                }
                lblSummaryAdd.Text = "$ " + BraneNo.InputFieldFmtAmount(dblValTotalElrevan.ToString());
            }
            else
            {
                double dblValTotalElrevan = 0;

                // Same summation over or_corp_20_oth_add, the family used when neither indicator
                // is 1.
                DataTable dtrecords = XMLFormConnect.XMLQuery("select or_20_oth_add_elrevan from or_corp_20_oth_add");
                for (int count = 0; count < dtrecords.Rows.Count; count++)
                {
                    dblValTotalElrevan = dblValTotalElrevan + BraneNo.FormatAmount(dtrecords.Rows[count]["or_20_oth_add_elrevan"].ToString());
                }
                lblSummaryAdd.Text = "$ " + BraneNo.InputFieldFmtAmount(dblValTotalElrevan.ToString());
            }
        }

        /// <summary>
        /// Mirrors ReloadAdditionSummaryNew for the subtraction tables and writes its result to
        /// lblSummarySub.
        /// </summary>
        private void ReloadSubtractionSummaryNew()
        {

            Formind();
            // The branch order matches cmdSummarySub_Click, so INS is checked first and OR20 is
            // the fallback.
            if (intF20UseForm20InsInd == 1)
            {
                double dblValTotalElrevan = 0;

                DataTable dtrecords = XMLFormConnect.XMLQuery("select or_ins_oth_sub_elrevan from or_corp_ins_oth_sub");
                for (int count = 0; count < dtrecords.Rows.Count; count++)
                {
                    dblValTotalElrevan = dblValTotalElrevan + BraneNo.FormatAmount(dtrecords.Rows[count]["or_ins_oth_sub_elrevan"].ToString());
                }
                lblSummarySub.Text = "$ " + BraneNo.InputFieldFmtAmount(dblValTotalElrevan.ToString());
            }
            else if (intF20UseForm20iInd == 1)
            {
                double dblValTotalElrevan = 0;

                DataTable dtrecords = XMLFormConnect.XMLQuery("select or_20i_oth_sub_elrevan from or_corp_20i_oth_sub");
                for (int count = 0; count < dtrecords.Rows.Count; count++)
                {
                    dblValTotalElrevan = dblValTotalElrevan + BraneNo.FormatAmount(dtrecords.Rows[count]["or_20i_oth_sub_elrevan"].ToString());

                }
                lblSummarySub.Text = "$ " + BraneNo.InputFieldFmtAmount(dblValTotalElrevan.ToString());
            }
            else
            {
                double dblValTotalElrevan = 0;

                DataTable dtrecords = XMLFormConnect.XMLQuery("select or_20_oth_sub_elrevan from or_corp_20_oth_sub");
                for (int count = 0; count < dtrecords.Rows.Count; count++)
                {
                    dblValTotalElrevan = dblValTotalElrevan + BraneNo.FormatAmount(dtrecords.Rows[count]["or_20_oth_sub_elrevan"].ToString());

                }
                lblSummarySub.Text = "$ " + BraneNo.InputFieldFmtAmount(dblValTotalElrevan.ToString());
            }
        }

        /// <summary>
        /// Mirrors ReloadAdditionSummaryNew for the credit tables and writes its result to
        /// lblSummaryCredit.
        /// </summary>
        private void ReloadCreditSummaryNew()
        {
            Formind();
            if (intF20UseForm20InsInd == 1)
            {
                double dblValTotalElrevan = 0;

                // The INS query reads the "crdt" amount column from the "crd" table, matching the
                // names that cmdSummaryCredits_Click passes to the dialog.
                DataTable dtrecords = XMLFormConnect.XMLQuery("select or_ins_oth_crdt_elrevan from or_corp_ins_oth_crd");
                for (int count = 0; count < dtrecords.Rows.Count; count++)
                {
                    dblValTotalElrevan = dblValTotalElrevan + BraneNo.FormatAmount(dtrecords.Rows[count]["or_ins_oth_crdt_elrevan"].ToString());
                }
                lblSummaryCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(dblValTotalElrevan.ToString());
            }
            else if (intF20UseForm20iInd == 1)
            {
                double dblValTotalElrevan = 0;

                // The 20i and OR20 queries use "crdt" for both the table and the column.
                DataTable dtrecords = XMLFormConnect.XMLQuery("select or_20i_oth_crdt_elrevan from or_corp_20i_oth_crdt");
                for (int count = 0; count < dtrecords.Rows.Count; count++)
                {
                    dblValTotalElrevan = dblValTotalElrevan + BraneNo.FormatAmount(dtrecords.Rows[count]["or_20i_oth_crdt_elrevan"].ToString());

                }
                lblSummaryCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(dblValTotalElrevan.ToString());
            }
            else
            {
                double dblValTotalElrevan = 0;

                DataTable dtrecords = XMLFormConnect.XMLQuery("select or_20_oth_crdt_elrevan from or_corp_20_oth_crdt");
                for (int count = 0; count < dtrecords.Rows.Count; count++)
                {
                    dblValTotalElrevan = dblValTotalElrevan + BraneNo.FormatAmount(dtrecords.Rows[count]["or_20_oth_crdt_elrevan"].ToString());

                }
                lblSummaryCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(dblValTotalElrevan.ToString());
            }
        }

        #region "Functions added for Export PDFs"
        /// <summary>
        /// Attached in the constructor, so it runs whenever this control is disposed, including
        /// disposal that cascades from a parent.
        /// </summary>
        void OLTSTORSchdA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        /// <summary>
        /// Walks exactly seven Parent levels and looks up a child named lblRefundMeterEvent there,
        /// then moves it to the fixed point (400, 23). A null Parent along the way, or no control
        /// with that name (the string indexer then returns null), throws NullReferenceException.
        /// Any further effect depends on code attached to that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Returns a new one-row table with four text columns giving a display text, a key, a PDF
        /// file name and a "0" PubInsInd value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtValPdfs = new DataTable();
            dtValPdfs.Columns.Add("DisplayText");
            dtValPdfs.Columns.Add("PdfKey");
            dtValPdfs.Columns.Add("TargetLink");
            dtValPdfs.Columns.Add("PubInsInd");

            dtValPdfs.Rows.Add("OR CORP ASC", "ORCORPASC", "or_corp_asc.pdf", "0");
            return dtValPdfs;
        }

        /// <summary>
        /// Re-applies the designer's colours through PribeNia whenever the theme is not
        /// "DEFAULT". The default theme keeps the designer's values. The value labels are not
        /// themed here, since they keep their transparent background.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive, so any value other than "DEFAULT", such
            // as "default", re-applies the colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblAddHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAddHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each button was given its own Appearance object in InitializeComponent, so
                // changing BackColor2 here affects only this button.
                this.cmdSummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummaryAdd.BackColor = PribeNia.FromArgb_223_216_224;

                this.cmdSummarySub.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummarySub.BackColor = PribeNia.FromArgb_223_216_224;

                this.lblSubHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdSummaryCredits.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummaryCredits.BackColor = PribeNia.FromArgb_223_216_224;

                this.lblCreditHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;


                // The control's own background is themed last. The group box and the three value
                // labels are left with their designer settings.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
