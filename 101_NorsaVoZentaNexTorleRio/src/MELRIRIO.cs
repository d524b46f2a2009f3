/*
 * Validates, then saves this screen's text boxes, one radio value and three check boxes into
 * columns of the ny_ct3a table, and supplies PDF and help lookup tables plus help and override
 * handlers. VerifyAndSaveCustomerInfo calls ValidateInputs first and sends the update only while
 * mblnErrFlag stays false. OverrideButtonClickTypeOne relies on that same flag after saving. Help
 * is driven by the Tag of the active control or its parent. showHelpOnIndex hands the tag to other
 * code through a shared global and by moving a label far up the parent chain. The context-menu
 * handler splits '#'-separated tags into file names for a help dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class MELRIRIO : UserControl
    {
        #region "Local Methods"

        /// <summary>
        /// Builds one update statement from every field on the screen and runs it through
        /// XMLFormConnect.XMLQuery, but only if ValidateInputs("ALL") leaves mblnErrFlag false.
        /// Callers read mblnErrFlag afterwards to learn whether the save went ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so the exception dialog can name the step that failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    {
                        // Each text box value goes between single quotes after its column name,
                        // exactly as typed. Adding a field means adding one column/control pair to
                        // this chain.
                        var strUpdate = "update ny_ct3a set ";
                        strUpdate = strUpdate + "ny_ct40='" + txtNyCt40.Text + "'";
                        strUpdate = strUpdate + ",ny_ct41='" + txtNyCt41.Text + "'";
                        strUpdate = strUpdate + ",ny_ct43='" + txtNyCt43.Text + "'";
                        strUpdate = strUpdate + ",ny_ct44='" + txtNyCt44.Text + "'";
                        strUpdate = strUpdate + ",ny_ct46='" + txtNyCt46.Text + "'";
                        strUpdate = strUpdate + ",ny_ct47='" + txtNyCt47.Text + "'";
                        strUpdate = strUpdate + ",ny_ct238='" + txtNyCt238.Text + "'";
                        strUpdate = strUpdate + ",ny_ct239='" + txtNyCt239.Text + "'";
                        strUpdate = strUpdate + ",ny_ct241='" + txtNyCt241.Text + "'";
                        strUpdate = strUpdate + ",ny_ct242='" + txtNyCt242.Text + "'";
                        strUpdate = strUpdate + ",ny_ct243='" + txtNyCt243.Text + "'";
                        strUpdate = strUpdate + ",ny_ct246='" + txtNyCt246.Text + "'";
                        strUpdate = strUpdate + ",ny_ct248='" + txtNyCt248.Text + "'";
                        strUpdate = strUpdate + ",ny_ct249='" + txtNyCt249.Text + "'";
                        strUpdate = strUpdate + ",ny_ct250='" + txtNyCt250.Text + "'";
                        strUpdate = strUpdate + ",ny_ct259='" + txtNyCt259.Text + "'";
                        strUpdate = strUpdate + ",ny_ct261='" + txtNyCt261.Text + "'";
                        strUpdate = strUpdate + ",ny_ct601='" + txtNyCt601.Text + "'";
                        strUpdate = strUpdate + ",ny_ct602='" + txtNyCt602.Text + "'";
                        strUpdate = strUpdate + ",ny_ct603='" + txtNyCt603.Text + "'";
                        strUpdate = strUpdate + ",ny_ct604='" + txtNyCt604.Text + "'";
                        strUpdate = strUpdate + ",ny_ct605='" + txtNyCt605.Text + "'";
                        strUpdate = strUpdate + ",ny_ct606='" + txtNyCt606.Text + "'";
                        strUpdate = strUpdate + ",ny_ct607='" + txtNyCt607.Text + "'";
                        strUpdate = strUpdate + ",ny_ct611='" + txtNyCt611.Text + "'";
                        strUpdate = strUpdate + ",ny_ct6111='" + txtNyCt6111.Text + "'";
                        strUpdate = strUpdate + ",ny_ct612='" + txtNyCt612.Text + "'";
                        strUpdate = strUpdate + ",ny_ct613='" + txtNyCt613.Text + "'";
                        strUpdate = strUpdate + ",ny_ct631='" + txtNyCt631.Text + "'";
                        strUpdate = strUpdate + ",ny_ct621='" + txtNyCt621.Text + "'";
                        strUpdate = strUpdate + ",ny_ct622='" + txtNyCt622.Text + "'";
                        strUpdate = strUpdate + ",ny_ct624='" + txtNyCt624.Text + "'";
                        strUpdate = strUpdate + ",ny_ct630='" + txtNyCt630.Text + "'";
                        strUpdate = strUpdate + ",ny_oth_cdts='" + txtNyOthCdts.Text + "'";
                        strUpdate = strUpdate + ",ny_ct37='" + txtNyCt37.Text + "'";
                        strUpdate = strUpdate + ",ny_ct6112='" + txtNyCt6112.Text + "'";
                        strUpdate = strUpdate + ",ny_ct642='" + txtNyCt642.Text + "'";
                        strUpdate = strUpdate + ",ny_ct643='" + txtNyCt643.Text + "'";
                        strUpdate = strUpdate + ",ny_ct644='" + txtNyCt644.Text + "'";
                        strUpdate = strUpdate + ",ny_ct645='" + txtNyCt645.Text + "'";
                        strUpdate = strUpdate + ",ny_ct646='" + txtNyCt646.Text + "'";
                        strUpdate = strUpdate + ",ny_ct236='" + txtNyCt236.Text + "'";
                        strUpdate = strUpdate + ",ny_ct633='" + txtNyCt633.Text + "'";
                        strUpdate = strUpdate + ",ny_ct634='" + txtNyCt634.Text + "'";
                        strUpdate = strUpdate + ",ny_ct635='" + txtNyCt635.Text + "'";
                        strUpdate = strUpdate + ",ny_ct501='" + txtNyCt501.Text + "'";
                        strUpdate = strUpdate + ",ny_ct636='" + txtNyCt636.Text + "'";
                        strUpdate = strUpdate + ",ny_ct637='" + txtNyCt637.Text + "'";
                        strUpdate = strUpdate + ",ny_ct638='" + txtNyCt638.Text + "'";
                        strUpdate = strUpdate + ",ny_ct639='" + txtNyCt639.Text + "'";
                        strUpdate = strUpdate + ",ny_ct640='" + txtNyCt640.Text + "'";
                        strUpdate = strUpdate + ",ny_ct641='" + txtNyCt641.Text + "'";
                        // The radio editor's Value is written as-is, so its value list decides
                        // what the column receives.
                        strUpdate = strUpdate + ",ny_pen_law_ind='" + rdoNyCt3AcPenLawInd.Value + "'";
                        // Check boxes map to '0' when unchecked and '1' when checked. For example,
                        // a checked chkNyCt3AcTaxElimInd appends ",ny_tax_elim_ind='1'".
                        strUpdate = strUpdate + (chkNyCt3AcTaxElimInd.Checked == false ? ",ny_tax_elim_ind='0'" : ",ny_tax_elim_ind='1'");
                        strUpdate = strUpdate + (chkNyCt3AcTeleComInd.Checked == false ? ",ny_tele_com_ind='0'" : ",ny_tele_com_ind='1'");
                        strUpdate = strUpdate + (chkNyQezeTaxRedInd.Checked == false ? ",ny_qeze_tax_red_ind='0'" : ",ny_qeze_tax_red_ind='1'");

                        // Runs only once, after the whole statement has been built, so a failure
                        // in any earlier step sends nothing.
                        XMLFormConnect.XMLQuery(strUpdate);
                    }
                }
                catch (Exception ex)
                {
                    // Flags the failure for other code, shows the message, then disposes this
                    // control. Nothing on it should be touched after this catch returns.
                    mblnIsExceptionThrown = true;
                    var objExcepMess = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objExcepMess.ShowDialog();
                    objExcepMess.Dispose();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Collects messages as rows of ErrMessage and ErrType, then resets the flags. When
        /// mblnErrFlag is set and rows exist, the error dialog opens only for the "ALL" check. Any
        /// other check name leaves the flag set without showing anything.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dtbErrMessage = new DataTable();
            dtbErrMessage.Columns.Add("ErrMessage");
            dtbErrMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            

            if (mblnErrFlag)
            {
                if (dtbErrMessage.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        var frmFormErrorMessage = new valvaNix("NY", "CT 3", dtbErrMessage);
                        frmFormErrorMessage.ShowDialog();
                        // If the user chooses to continue despite errors, the flag is cleared so
                        // the caller proceeds with the save.
                        if (frmFormErrorMessage.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only clears mblnErrFlag; no other error state is touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #endregion

        /// <summary>
        /// Returns a one-row table that links the CT-3A display text and key to its PDF file, with
        /// PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtbPDFInfo = new DataTable();
            dtbPDFInfo.Columns.Add("DisplayText");
            dtbPDFInfo.Columns.Add("PdfKey");
            dtbPDFInfo.Columns.Add("TargetLink");
            dtbPDFInfo.Columns.Add("PubInsInd");
            dtbPDFInfo.Rows.Add("NY CT-3A", "CT3A", "ny_ct3a.pdf", "0");
            return dtbPDFInfo;
        }

        /// <summary>
        /// Returns four help file names, one per row in the order listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtbHelpInfo = new DataTable();
            dtbHelpInfo.Columns.Add("FileName");
            dtbHelpInfo.Rows.Add("301001061");
            dtbHelpInfo.Rows.Add("301001062");
            dtbHelpInfo.Rows.Add("301001063");
            dtbHelpInfo.Rows.Add("301001064");
            return dtbHelpInfo;
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a non-empty Name. Otherwise it uses
        /// the parent's Tag if that is not blank. A named control with a null Tag gives "" through
        /// Convert.ToString, so no help is requested.
        /// </summary>
        private void showHelpOnIndex()
        {
            System.Windows.Forms.Control ActiveCtrl;
            ActiveCtrl = this.ActiveControl ;
             var strTag = "";
            // Either Tag being non-null is enough to enter. ActiveControl and its Parent must both
            // exist, or these reads throw.
            if ((ActiveCtrl.Tag != null) || (ActiveCtrl.Parent.Tag != null))
            {
                if (ActiveCtrl.Name != "")
                {
                    strTag = Convert.ToString(ActiveCtrl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveCtrl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(ActiveCtrl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    // The request travels as "SHOWHELP#" plus the tag in a global.
                    // lblIntializeEvent on the seventh ancestor is then moved to (296, 23). The
                    // control must sit exactly that deep; a missing label makes Controls[...]
                    // return null and the Location set throw.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag.ToString();
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Selects the tag by the same rules as showHelpOnIndex, but opens the help dialog directly
        /// with one row per file name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            System.Windows.Forms.Control ActiveCtrl;
            ActiveCtrl = this.ActiveControl;
            var strTag = "";
            if ((ActiveCtrl.Tag != null) || (ActiveCtrl.Parent.Tag != null))
            {
                if (ActiveCtrl.Name != "")
                {
                    strTag = Convert.ToString(ActiveCtrl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveCtrl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(ActiveCtrl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    var dtbFileNames = new DataTable();
                    dtbFileNames.Columns.Add("FileName");
                    // A tag such as "X#Y" becomes two rows, X then Y. Split keeps empty pieces, so
                    // a trailing '#' adds an empty row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        var strIndvTags = strTag.Split('#');
                        for (int inti = 0, loopTo = strIndvTags.Length - 1; inti <= loopTo; inti++)
                            dtbFileNames.Rows.Add(strIndvTags[inti]);
                    }
                    else
                    {
                        dtbFileNames.Rows.Add(strTag);
                    }

                    var objJALVOTIX2290Help = new frmHelpShow("NY", dtbFileNames);
                    objJALVOTIX2290Help.ShowDialog();
                    // Disposed right after the modal dialog closes, since ShowDialog does not
                    // dispose the form itself.
                    objJALVOTIX2290Help.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets the screen by calling LoadStoredValues, nothing more.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Saves first and stops if validation set mblnErrFlag. The first right-hand button's Tag
        /// must hold at least five '#'-separated parts: source, form field, line description, table
        /// and table field. Fewer parts throw IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var strSource = "";
                var strFormField = "";
                var strLineDescription = "";
                var strNYTable = "";
                var strNYFormField = "";
                var tgEditBxProp = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strSource = tgEditBxProp[0];
                strFormField = tgEditBxProp[1];
                strLineDescription = tgEditBxProp[2];
                strNYTable = tgEditBxProp[3];
                strNYFormField = tgEditBxProp[4];
                // Cleared before the dialog so only the dialog can set it. If it is still false
                // afterwards, the refund meter is recalculated before the stored values are
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;
                var objSTNYOverride = new frmSYRONOOverride(strSource, strFormField, strLineDescription, strNYTable, strNYFormField);
                objSTNYOverride.ShowDialog();
                objSTNYOverride.Dispose();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                
                // Cleared again so the next override click starts from false whatever the dialog
                // left behind.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
