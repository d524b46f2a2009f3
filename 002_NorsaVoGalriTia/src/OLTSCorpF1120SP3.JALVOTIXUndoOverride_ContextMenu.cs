/*
 * Handles events for one page of a form: undoing an override on a masked editor, opening detail
 * dialogs from link labels, and keeping rows in scorp_schk_statements up to date. Most link
 * handlers follow one path. They open a modal dialog for a type code. After it closes, they total
 * that type's amounts with MultiCalculation and write the formatted sum into a text box. The
 * unformatted sum is kept in a matching dbl field. Several handlers first call
 * VerifyAndSaveCustomerInfo and stop when it leaves mblnErrFlag set. Actions that change stored
 * data then call CalculateRefundMeter and LoadStoredValues, in that order. Dialog results and
 * navigation targets pass through static members of BraneNo rather than return values.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using System.Data;
using NorsaVo.FenleTix;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP3 : NorriLor
    {
        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-hand button
        /// whose Tag is set. Otherwise it returns without doing anything. The Tag is split on '#';
        /// parts 2, 3 and 4 give the table name, field name and parent id used to find the override
        /// row. For example, a tag "x#y#T#F#7" looks up fed_override rows with table_name T,
        /// field_name F and parent_id 7. At most one id is queued, the first row returned. A tag
        /// without '#' queues nothing, so no prompt appears.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskedO = (UltraMaskedEdit)base.ActiveControl;
                // Zero buttons or more than one button both skip the whole action.
                if (objUltraMaskedO.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strOverRideID = "";
                    if (objUltraMaskedO.ButtonsRight[0].Tag != null)
                    {
                        string strEditTag = objUltraMaskedO.ButtonsRight[0].Tag.ToString();
                        // Ids to delete are collected first, so the confirmation dialog is shown
                        // only when a matching override exists.
                        DataTable recsToDelete = new DataTable("RecForDel");
                        recsToDelete.Columns.Add("FedOverrideID");

                        if (strEditTag.IndexOf('#') != -1)
                        {
                            // The tag must have at least five '#'-separated parts, or the indexing
                            // below throws.
                            string[] strOverRideArray = strEditTag.Split('#');
                            string strParentExpID = strOverRideArray[0];
                            string strRecDateStamp = strOverRideArray[1];
                            strTableName = strOverRideArray[2];
                            strFieldName = strOverRideArray[3];
                            strOverRideID = strOverRideArray[4];
                            DataTable dtRet = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strOverRideID + "'");
                            if (dtRet.Rows.Count > 0)
                            {
                                // Only the first returned row is queued, even if the query matches
                                // several.
                                recsToDelete.Rows.Add(new object[] { dtRet.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        if (recsToDelete.Rows.Count > 0)
                        {
                            // The user's answer is not read from ShowDialog's result. It is read
                            // afterwards from the static BraneNo.gblnWarningConfirmInd flag, which
                            // the dialog is expected to set.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < recsToDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + recsToDelete.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs only after every queued delete, and stored
                                // values are then reloaded so the editor no longer shows the
                                // removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Builds a new one-column table holding forty fixed FileName strings, one per row, in
        /// ascending order. Every call returns a fresh table, so callers may change it freely.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtF = new DataTable();
            dtF.Columns.Add("FileName");
            dtF.Rows.Add(new object[] { "204001175" });
            dtF.Rows.Add(new object[] { "204001176" });
            dtF.Rows.Add(new object[] { "204001177" });
            dtF.Rows.Add(new object[] { "204001178" });
            dtF.Rows.Add(new object[] { "204001179" });
            dtF.Rows.Add(new object[] { "204001180" });
            dtF.Rows.Add(new object[] { "204001181" });
            dtF.Rows.Add(new object[] { "204001182" });
            dtF.Rows.Add(new object[] { "204001183" });
            dtF.Rows.Add(new object[] { "204001184" });
            dtF.Rows.Add(new object[] { "204001185" });
            dtF.Rows.Add(new object[] { "204001186" });
            dtF.Rows.Add(new object[] { "204001187" });
            dtF.Rows.Add(new object[] { "204001188" });
            dtF.Rows.Add(new object[] { "204001189" });
            dtF.Rows.Add(new object[] { "204001190" });
            dtF.Rows.Add(new object[] { "204001191" });
            dtF.Rows.Add(new object[] { "204001192" });
            dtF.Rows.Add(new object[] { "204001193" });
            dtF.Rows.Add(new object[] { "204001194" });
            dtF.Rows.Add(new object[] { "204001195" });
            dtF.Rows.Add(new object[] { "204001196" });
            dtF.Rows.Add(new object[] { "204001197" });
            dtF.Rows.Add(new object[] { "204001198" });
            dtF.Rows.Add(new object[] { "204001199" });
            dtF.Rows.Add(new object[] { "204001200" });
            dtF.Rows.Add(new object[] { "204001201" });
            dtF.Rows.Add(new object[] { "204001202" });
            dtF.Rows.Add(new object[] { "204001203" });
            dtF.Rows.Add(new object[] { "204001204" });
            dtF.Rows.Add(new object[] { "204001205" });
            dtF.Rows.Add(new object[] { "204001206" });
            dtF.Rows.Add(new object[] { "204001207" });
            dtF.Rows.Add(new object[] { "204001208" });
            dtF.Rows.Add(new object[] { "204001209" });
            dtF.Rows.Add(new object[] { "204001210" });
            dtF.Rows.Add(new object[] { "204001211" });
            dtF.Rows.Add(new object[] { "204001212" });
            dtF.Rows.Add(new object[] { "204001213" });
            dtF.Rows.Add(new object[] { "204001214" });
            return dtF;
        }

        /// <summary>
        /// Returns a new table with two fixed rows, each giving display text, a key, a target file
        /// name and a PubInsInd value. The form row has "0" and the instruction row has "1".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new object[] { "1120S Form", "F1120S", "f1120s.pdf", "0" });
            dtPDF.Rows.Add(new object[] { "1120S Instruction", "I1120S", "i1120s.pdf", "1" });
            return dtPDF;
        }

        /// <summary>
        /// Climbs seven Parent levels from this control and moves the control named
        /// lblRefundMeterEvent to (400, 23). If any level is missing, or no control has that name,
        /// this throws a NullReferenceException.
        /// </summary>
        void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Opens the detail dialog for type "OA". After it closes, sums all stored amounts of that
        /// type into dblTotOthramt and shows the formatted total.
        /// </summary>
        void llblOthrELREVANItems_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            frmOLTSCorp1120SP3Info frmOthrELREVANItms = new frmOLTSCorp1120SP3Info("K", "OA", "1001");
            frmOthrELREVANItms.ShowDialog();
            dblTotOthramt = MultiCalculation("OA");
            txtSchkOthrAltminItem.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblTotOthramt.ToString());
        }

        /// <summary>
        /// Same dialog-then-total pattern for type "KO". The result is kept in dblTotOthrFTrans and
        /// shown in txtSchkOthInfo.
        /// </summary>
        void llblSchkOthInfo_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            frmOLTSCorp1120SP3Info frmOthrStockInfo = new frmOLTSCorp1120SP3Info("K", "KO", "1001");
            frmOthrStockInfo.ShowDialog();
            dblTotOthrFTrans = MultiCalculation("KO");
            txtSchkOthInfo.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblTotOthrFTrans.ToString());
        }

        /// <summary>
        /// Same dialog-then-total pattern for type "RT". The result is kept in dblTotRedTax and
        /// shown in txtTaxRedAvailCred.
        /// </summary>
        void llblReductTax_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            frmOLTSCorp1120SP3Info frmRedTax = new frmOLTSCorp1120SP3Info("K", "RT", "1001");
            frmRedTax.ShowDialog();
            dblTotRedTax = MultiCalculation("RT");
            txtTaxRedAvailCred.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblTotRedTax.ToString());
        }

        /// <summary>
        /// Saves the customer data first. If that sets mblnErrFlag, the dialog never opens and the
        /// total is left unchanged. Otherwise it follows the same pattern for type "OP".
        /// </summary>
        void llblOthrSharehold_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
                return;
            frmOLTSCorp1120SP3Info frmSales = new frmOLTSCorp1120SP3Info("K", "OP", "1001");
            frmSales.ShowDialog();
            dblTotOthrPass = MultiCalculation("OP");
            txtOthrSharehold.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblTotOthrPass.ToString());
        }

        /// <summary>
        /// Validated dialog-then-total pattern for type "KE", feeding dblOthrRentEst and
        /// txtSchkOthRenrealEstcred.
        /// </summary>
        void llblOthrRentEstCdts_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
                return;
            frmOLTSCorp1120SP3Info frmSales = new frmOLTSCorp1120SP3Info("K", "KE", "1001");
            frmSales.ShowDialog();
            dblOthrRentEst = MultiCalculation("KE");
            txtSchkOthRenrealEstcred.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblOthrRentEst.ToString());
        }

        /// <summary>
        /// Validated dialog-then-total pattern for type "KR", feeding dblOthrRent and
        /// txtSchkOthRentCred.
        /// </summary>
        void llblOthrRentCdts_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
                return;
            frmOLTSCorp1120SP3Info frmRentCredit = new frmOLTSCorp1120SP3Info("K", "KR", "1001");
            frmRentCredit.ShowDialog();
            dblOthrRent = MultiCalculation("KR");
            txtSchkOthRentCred.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblOthrRent.ToString());
        }

        /// <summary>
        /// After a successful save, opens the multiple-entry summary for scorp_substatements with
        /// code "KIT". The page is recalculated and reloaded only when the dialog sets
        /// gblnNeedToCallCalculation, so simply closing it leaves the page as it was.
        /// </summary>
        void llblOthrItemsAmts_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpMultipleEntrySummary objfrmObteTroMultipleEntrySummary = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KIT", "1001");
                objfrmObteTroMultipleEntrySummary.ShowDialog();
                if ((objfrmObteTroMultipleEntrySummary.gblnNeedToCallCalculation ==true))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Same summary-dialog flow as above, with code "KFQ".
        /// </summary>
        void llblOthrFTax_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpMultipleEntrySummary objfrmObteTroMultipleEntrySummary = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KFQ", "1001");
                objfrmObteTroMultipleEntrySummary.ShowDialog();
                if ((objfrmObteTroMultipleEntrySummary.gblnNeedToCallCalculation == true))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Same summary-dialog flow, with code "KDR".
        /// </summary>
        void llblOthrDeduct_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpMultipleEntrySummary objfrmObteTroMultipleEntrySummary = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KDR", "1001");
                objfrmObteTroMultipleEntrySummary.ShowDialog();
                if ((objfrmObteTroMultipleEntrySummary.gblnNeedToCallCalculation == true))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Same summary-dialog flow, with code "CRP".
        /// </summary>
        void llblOthrCdts_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpMultipleEntrySummary objfrmObteTroMultipleEntrySummary = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "CRP", "1001");
                objfrmObteTroMultipleEntrySummary.ShowDialog();
                if ((objfrmObteTroMultipleEntrySummary.gblnNeedToCallCalculation == true))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Opens the "KC" dialog and totals that type. The sum is discarded, but the call still
        /// sets BraneNo.gstrRegionName and can show the error dialog.
        /// </summary>
        void llblContributions_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            frmOLTSCorp1120SP3Info frmSales = new frmOLTSCorp1120SP3Info("K", "KC", "1001");
            frmSales.ShowDialog();
            MultiCalculation("KC");
        }

        /// <summary>
        /// A positive amount creates or updates the row keyed by code and type, storing the value
        /// in amount_inp. An amount of zero or below deletes every row with that code and type. For
        /// example, ("A", "desc", 12.5, "T") finds or creates the id, then sets scorp_sno A,
        /// description desc and amount_inp 12.5 on that row.
        /// </summary>
        void InsertMultipleEntry(string strCode, string strDesc, double dblAmount, string strType)
        {
            if ((dblAmount > 0))
            {
                DataTable dt_Check, dt_Update;
                string strQry = "";
                int intadd = 0;
                strQry = "select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
                dt_Check = XMLFormConnect.XMLQuery(strQry);
                // An existing row is reused, so repeated calls with the same code and type update
                // one row rather than adding more.
                if (dt_Check.Rows.Count > 0)
                {
                    intadd = BraneNo.FormatInt(dt_Check.Rows[0]["scorp_schk_statementsID"].ToString());
                }
                else
                {
                    // The insert creates a row holding only the type. Its new id is read from the
                    // returned table. If no row comes back, intadd stays 0 and the update below
                    // targets id 0.
                    dt_Update = XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='" + strType + "'");
                    if (dt_Update.Rows.Count > 0)
                    {
                        intadd = BraneNo.FormatInt(dt_Update.Rows[0]["scorp_schk_statementsID"].ToString());
                    }
                }
                strQry = "update scorp_schk_statements set ";
                strQry = strQry + "scorp_sno='" + strCode + "'";
                strQry = strQry + ",parent_form_id='1001'";
                strQry = strQry + ",description='" + strDesc + "'";
                strQry = strQry + ",amount_inp='" + dblAmount.ToString() + "'";
                // The update matches both the id and the type, so a row found by id alone under
                // another type is left unchanged.
                strQry = strQry + " where scorp_schk_statementsID='" + intadd.ToString() + "'& type='" + strType + "'";
                XMLFormConnect.XMLQuery(strQry);
            }
            else
            {
                string strQry = "delete from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
                XMLFormConnect.XMLQuery(strQry);
            }
        }

        /// <summary>
        /// Works like InsertMultipleEntry but with no delete branch, so any amount, including zero
        /// or a negative one, is written. The value goes to amount_autofill instead of amount_inp.
        /// The update matches on the id alone. Returns the row id as a string, which is "0" when no
        /// id was found or created.
        /// </summary>
        string InsertMultipleEntryTwo(string strCode, string strDesc, double dblAmount, string strType)
        {
            DataTable dt_Check, dt_Update;
            string strQry = "";
            int intadd = 0;
            strQry = "select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
            dt_Check = XMLFormConnect.XMLQuery(strQry);
            if (dt_Check.Rows.Count > 0)
            {
                intadd = BraneNo.FormatInt(dt_Check.Rows[0]["scorp_schk_statementsID"].ToString());
            }
            else
            {
                dt_Update = XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='" + strType + "'");
                if (dt_Update.Rows.Count > 0)
                {
                    intadd = BraneNo.FormatInt(dt_Update.Rows[0]["scorp_schk_statementsID"].ToString());
                }
            }
            strQry = "update scorp_schk_statements set ";
            strQry = strQry + "scorp_sno='" + strCode + "'";
            strQry = strQry + ",parent_form_id='1001'";
            strQry = strQry + ",description='" + strDesc + "'";
            strQry = strQry + ",amount_autofill='" + dblAmount.ToString() + "'";
            strQry = strQry + " where scorp_schk_statementsID='" + intadd.ToString() + "'";
            XMLFormConnect.XMLQuery(strQry);
            return intadd.ToString();
        }

        /// <summary>
        /// Reads one named column from the row matching code and type, formatted as an amount.
        /// Returns "0.00" when no row matches. When several rows match, only the first is used.
        /// </summary>
        string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            string strval = "0.00";
            DataTable objDtMultipleExp = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
            if ((objDtMultipleExp.Rows.Count > 0))
            {
                strval = BraneNo.InputFieldFmtAmount(objDtMultipleExp.Rows[0][strFieldName].ToString());
            }
            return strval;
        }

        /// <summary>
        /// The clicked label's Tag must hold four '#'-separated parts: explanation id, code, label
        /// text and field list. They are passed, with the fixed table name and forced id, to the
        /// explanation summary dialog.
        /// </summary>
        void ExplanationLinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string strExpID = "";
            string strExpCode = "";
            string strExpTable = "scorp_schk_statements";
            string strExpFields = "";
            string strForcedID = "1001";
            string strLabelText = "";

            string[] strExpArray = ((LinkLabel)sender).Tag.ToString().Split('#');
            strExpID = strExpArray[0];
            strExpCode = strExpArray[1];
            strLabelText = strExpArray[2];
            strExpFields = strExpArray[3];

            jalriFenCorpExplanationSummary objfrmObteTroExplanationSummary = new jalriFenCorpExplanationSummary(strExpID, strForcedID, strExpCode, strLabelText, strExpFields, strExpTable);
            objfrmObteTroExplanationSummary.ShowDialog();
        }

        /// <summary>
        /// Adds up the amount column of every row of the given type, whatever its scorp_sno. For
        /// example, rows holding 10.00 and 2.50 return 12.5. The region name is set first so that
        /// an error report names this step. If an error occurs, an error dialog is shown and the
        /// parent form is disposed. The sum gathered before the failure, or 0, is still returned.
        /// </summary>
        double MultiCalculation(string strType)
        {
            double dblAmount = 0.00;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable objdt = XMLFormConnect.XMLQuery("select amount from scorp_schk_statements where type='" + strType + "'");
                for (int i = 0; i < objdt.Rows.Count; i++)
                {
                    dblAmount = dblAmount + BraneNo.FormatAmount(objdt.Rows[i]["amount"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frmSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSend.ShowDialog();
                base.ParentForm.Dispose();
            }
            return dblAmount;

        }

        
        #region "Events"

        /// <summary>
        /// Clicking empty group-box space moves focus to label60, taking it away from any editor.
        /// </summary>
        void gbxForm1120SP3Inputs_Click(object sender, EventArgs e)
        {
            label60.Focus();
        }

        /// <summary>
        /// Clicking the bare page area does the same.
        /// </summary>
        private void OLTSCorpF1120SP3_Click(object sender, EventArgs e)
        {
            label60.Focus();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only while a scroll bar is shown. In every
            // case the key still reaches the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, but the setter takes
                    // positive ones, so each part is negated first. For example, when scrolled 100
                    // pixels down the getter gives (0, -100), and PageDown sets (0, 150). Page
                    // keys move 50 pixels vertically, Up and Down arrows move 5, and Left and
                    // Right arrows move 50 horizontally.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Runs only if the save succeeds. It publishes the next target as "LINKCTRL#" plus the
        /// label's Tag, trimmed and upper-cased, then disposes this control. For example, a Tag "
        /// next " becomes "LINKCTRL#NEXT". Whatever hosts the page is left to read
        /// BraneNo.gstrPRONextUserCtrlName and act on it.
        /// </summary>
        void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel objLink = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        private void txtSchkTaxexmptIntinc_MaskChanged(object sender, MaskChangedEventArgs e)
        {

        }

        private void lblDoller32_Click(object sender, EventArgs e)
        {

        }

        private void label142_Click(object sender, EventArgs e)
        {

        }
        #endregion

    }
}
