// ReSharper disable RedundantUsingDirective
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
// ReSharper restore RedundantUsingDirective


namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaSchedule1 : UserControl
    {
        /// <summary>
        ///     Verify and Save Information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag to false and clears earlier error marks before this
            // method checks the flag, so the update runs only when that run leaves the flag false.
            ValidateInputs("ALL");
            if ((!blnErrFlag))
            {
                // This region name goes into the error report in the catch block if building or
                // sending the update fails.
                BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    // A single UPDATE statement is built by appending one "column='text'" pair per
                    // text box, separated by commas, with the box's current Text placed between
                    // single quotes.
                    strQueryClause = "update mt_scorp_sch1 set";

                    // Most lines come in A and B pairs, where each column ending in A or B is
                    // filled from the text box with the same suffix.
                    strQueryClause = strQueryClause + " mt_s1_prop_landA='" + txtMtS1PropLandA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_landB='" + txtMtS1PropLandB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_buildA='" + txtMtS1PropBuildA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_buildB='" + txtMtS1PropBuildB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_machA='" + txtMtS1PropMachA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_machB='" + txtMtS1PropMachB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_equipA='" + txtMtS1PropEquipA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_equipB='" + txtMtS1PropEquipB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_furnA='" + txtMtS1PropFurnA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_furnB='" + txtMtS1PropFurnB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_leaspropA='" + txtMtS1PropLeaspropA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_leaspropB='" + txtMtS1PropLeaspropB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_inventA='" + txtMtS1PropInventA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_inventB='" + txtMtS1PropInventB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_deple_assetsA='" + txtMtS1DepleAssetsA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_deple_assetsB='" + txtMtS1DepleAssetsB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_suppA='" + txtMtS1PropSuppA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_suppB='" + txtMtS1PropSuppB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_foreignA='" + txtMtS1PropForeignA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_foreignB='" + txtMtS1PropForeignB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_unconsolA='" + txtMtS1PropUnconsolA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_unconsolB='" + txtMtS1PropUnconsolB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_pass_throA='" + txtMtS1PropPassThroA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_pass_throB='" + txtMtS1PropPassThroB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_rentA='" + txtMtS1PropRentA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_rentB='" + txtMtS1PropRentB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_compenA='" + txtMtS1PayCompenA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_compenB='" + txtMtS1PayCompenB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_salaryA='" + txtMtS1PaySalaryA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_salaryB='" + txtMtS1PaySalaryB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_goodsA='" + txtMtS1PayGoodsA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_goodsB='" + txtMtS1PayGoodsB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_oth_dedA='" + txtMtS1PayOthDedA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_oth_dedB='" + txtMtS1PayOthDedB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_foreignA='" + txtMtS1PayForeignA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_foreignB='" + txtMtS1PayForeignB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_unconsolA='" + txtMtS1PayUnconsolA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_unconsolB='" + txtMtS1PayUnconsolB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_pass_throA='" + txtMtS1PayPassThroA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_pass_throB='" + txtMtS1PayPassThroB.Text + "'";
                    // The sale allowance line writes only its A column and has no B partner in
                    // this statement.
                    strQueryClause = strQueryClause + ",mt_s1_sale_allowA='" + txtMtS1SaleAllowA.Text + "'";

                    // The shipping and tangible-sale lines write only their B columns, so any A
                    // columns for these lines are left as stored.
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_outB='" + txtMtS1SaleShipOutB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_inB='" + txtMtS1SaleShipInB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_to_usB='" + txtMtS1SaleShipToUsB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_to_stB='" + txtMtS1SaleShipToStB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_tangibleB='" + txtMtS1SaleTangibleB.Text + "'";

                    // The remaining sale lines go back to writing full A and B pairs.
                    strQueryClause = strQueryClause + ",mt_s1_sale_netgainA='" + txtMtS1SaleNetgainA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_netgainB='" + txtMtS1SaleNetgainB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_othgrossA='" + txtMtS1SaleOthgrossA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_othgrossB='" + txtMtS1SaleOthgrossB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_foreignA='" + txtMtS1SaleForeignA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_foreignB='" + txtMtS1SaleForeignB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_unconsolA='" + txtMtS1SaleUnconsolA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_unconsolB='" + txtMtS1SaleUnconsolB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_pass_throA='" + txtMtS1SalePassThroA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_pass_throB='" + txtMtS1SalePassThroB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_othintcompA='" + txtMtS1SaleOthintcompA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_othintcompB='" + txtMtS1SaleOthintcompB.Text + "'";
                    // The finished statement is sent through XMLQuery, and its result is not used.
                    // Any exception thrown while building or sending it is handled by the catch
                    // block below.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception excpError)
                {
                    // The error dialog receives the control name, the region name set above, the
                    // data file name and the exception message.
                    var oFormError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpError.Message.ToString());
                    oFormError.ShowDialog();
                    // Setting the flag tells OverrideButtonClickTypeOne not to open the override
                    // dialog after a failed save.
                    blnErrFlag = true;
                    // After a failed save, the control disposes itself once the error dialog
                    // closes.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Each run starts with blnErrFlag set to false. The DataTable has the same ErrMessage and
        /// ErrType columns that other schedules use for their error lists.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dtbErr = new DataTable();
            dtbErr.Columns.Add("ErrMessage");
            dtbErr.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();

        }

        private void ClearAllErrorFlags()
        {
        }

        #region NavBar PDFNavBarEvents

        /// <summary>
        /// This returns one row describing the schedule's related form: display text, key, PDF file
        /// name and the PubInsInd value "0". Callers read the values by these four column names.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtbPDFs = new DataTable();
            dtbPDFs.Columns.Add("DisplayText");
            dtbPDFs.Columns.Add("PdfKey");
            dtbPDFs.Columns.Add("TargetLink");
            dtbPDFs.Columns.Add("PubInsInd");

            dtbPDFs.Rows.Add(new object[] {"MT SCH1", "MTSCH1", "mt_scorp_schedule1.pdf", "0"});
            
            return dtbPDFs;
        }

        #endregion

        #region JALVOTIX Help
        /// <summary>
        /// This returns the help file names for this schedule, one per row in a single FileName
        /// column, six rows in all.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtbHelpTopics = new DataTable();
            dtbHelpTopics.Columns.Add("FileName");

            dtbHelpTopics.Rows.Add(new object[] { "201001029" });
            dtbHelpTopics.Rows.Add(new object[] { "201001030" });
            dtbHelpTopics.Rows.Add(new object[] { "201001031" });
            dtbHelpTopics.Rows.Add(new object[] { "201001032" });
            dtbHelpTopics.Rows.Add(new object[] { "201001033" });
            dtbHelpTopics.Rows.Add(new object[] { "201001034" });
            return dtbHelpTopics;
        }

        /// <summary>
        /// The help key is read from the active control's Tag when the control has a name and a
        /// tag. Otherwise it is read from the parent's Tag, if that tag is not blank after
        /// trimming.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagValue = "";

            // This block is entered when either tag is non-null. A blank result leaves tagValue
            // empty and nothing happens.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    tagValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (tagValue != "")
                {
                    // The host reads this global as "SHOWHELP#" followed by the key. For example,
                    // a tag of " X1 " becomes "SHOWHELP#X1".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
                    // Moving this label on the ancestor seven levels up is how the host is told to
                    // act on the global. This depends on this control sitting at exactly that
                    // depth. A missing label name throws NullReferenceException.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);// Initizalize REIndex
                }
            }

        }

        /// <summary>
        /// This handler picks the key the same way as showHelpOnIndex. Instead of signalling the
        /// host, it opens the help form itself.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTagValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strTagValue != "")
                {
                    var dtbHelpTopics = new DataTable();
                    dtbHelpTopics.Columns.Add("FileName");

                    // A tag containing '#' lists several help files. For example, "A#B" gives two
                    // rows, "A" and "B". A leading, trailing or doubled '#' adds an empty row.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strTagValues = strTagValue.Split('#');

                        for (int i = 0; i < strTagValues.Length; i++)
                        {
                            dtbHelpTopics.Rows.Add(new object[] { strTagValues[i] });
                        }
                    }
                    else
                    {
                        dtbHelpTopics.Rows.Add(new object[] { strTagValue });
                    }

                    // The help form gets "MT" and the list of file names, and blocks until it is
                    // closed.
                    var frmHelp = new frmHelpShow("MT", dtbHelpTopics);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region "Klondike Override related events"

        /// <summary>
        /// The current values are saved first. The override dialog opens only if that save and its
        /// validation left blnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string mstrClassLevelId;
                string mstrKlondikeLevelId;
                string mstrScreenLevelId;
                string mstrValueControlViewLevelId;
                string mstrValueControlViewLevelValue;

                // The button tag must hold at least five '#'-separated parts, which are passed to
                // the dialog in order. A tag with fewer parts throws IndexOutOfRangeException, and
                // a null tag throws NullReferenceException.
                string[] tagMessages = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
                mstrClassLevelId = tagMessages[0];
                mstrKlondikeLevelId = tagMessages[1];
                mstrScreenLevelId = tagMessages[2];
                mstrValueControlViewLevelId = tagMessages[3];
                mstrValueControlViewLevelValue = tagMessages[4];
                // The flag is cleared before the dialog, so only the dialog can set it during this
                // call.
                BraneNo.gblnCanBypassWarn = false; // Flag to store PRO Override

                var ofrmOverride = new frmWELVEDOROverride(mstrClassLevelId, mstrKlondikeLevelId, mstrScreenLevelId,
                    mstrValueControlViewLevelId, mstrValueControlViewLevelValue);

                ofrmOverride.ShowDialog();
                // If the flag is still false after the dialog closes, the refund meter is
                // signalled and the stored values are reloaded to show the result.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // The flag is cleared again after use so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        private void CalculateRefundMeter()
        {
            // Moving this host label signals the refund meter to recalculate. It has the same
            // fixed seven-level nesting dependency as the help signal, and a missing label name
            // throws NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion


    }
}
