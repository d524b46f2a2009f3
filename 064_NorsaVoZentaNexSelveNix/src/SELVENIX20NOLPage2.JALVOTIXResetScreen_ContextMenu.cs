/*
 * Handles this page's context-menu commands, saving, validation and the enter/leave look of its
 * editors. A save runs ValidateInputs("ALL"), writes every NOL field into in_ccorp_selviria0NOL
 * with one UPDATE, then calls CalculateRefundMeter; reset, delete and successful saves end with
 * LoadStoredValues. Results pass outward only through shared BraneNo fields and by moving named
 * labels on the container seven Parent levels up. mblnErrFlag carries the last validation result
 * between methods, and leave handlers skip per-field validation while mblnIsBlockValidation is
 * set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.ZentaNex.DaldeRix;

namespace NorsaVo.ZentaNex.SelveNix
{
    /// <summary>
    /// This is the System StateForm INSCorp20NOLPage2 Class that handles all the events for the
    /// IN IT Code Form SELVIRIA0NOL Page 2 - Net Operating Loss User Control
    /// </summary>
    /// 
    public partial class SELVENIX20NOLPage2 : UserControl
    {
        #region JALVOTIXHelp Event

        /// <summary>
        ///  To reset the screen to the stored values
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the page from what is stored; nothing is saved
            // first.
            LoadStoredValues();
        }

        /// <summary>
        /// To Delete This Form
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // The dialog's answer comes back through the shared BraneNo.gblnWarningConfirmInd
            // flag, which is read right after ShowDialog returns.
            talsaNorNew talsaNorNewObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this IN NOL Page 2?", 2);
            talsaNorNewObj.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The NOL table is cleared only when it holds at least one row; an empty table
                // skips this delete.
                if (XMLFormConnect.XMLQuery("select in_ccorp_selviria0NOLID from in_ccorp_selviria0NOL").Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from in_ccorp_selviria0NOL");
                }

                // Scratch pad entries for this table are removed whether or not the NOL table had
                // rows, so no scratch values outlive the delete.
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_selviria0NOL'");

                // The meter step and reload run only after a confirmed delete, so the cleared
                // values show at once.
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        ///  To show help messages
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strJALVOTIXHelpFile;
            strJALVOTIXHelpFile = "";
            // The help key comes from the focused control's Tag when that control has a non-empty
            // Name, otherwise from its parent's Tag. A control whose own Tag trims to empty still
            // wins over the parent, and then no help opens.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strJALVOTIXHelpFile = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strJALVOTIXHelpFile = ActiveControl.Parent.Tag.ToString().Trim();



                if (strJALVOTIXHelpFile != "")
                {
                    // Each help key becomes one row in the FileName column that frmHelpShow
                    // receives.
                    DataTable loopDt = new DataTable();
                    loopDt.Columns.Add("FileName");

                    // A Tag with '#' is split into one row per piece, so "A#B#C" gives three rows.
                    // Split keeps empty pieces, so "A##B" adds a blank middle row, and pieces are
                    // not trimmed.
                    if (strJALVOTIXHelpFile.IndexOf('#') != -1)
                    {
                        string[] words = strJALVOTIXHelpFile.Split('#');

                        for (int i = 0; i < words.Length; i++)
                        {
                            loopDt.Rows.Add(words[i]);
                        }
                    }

                    else
                    {
                        // A Tag without '#' is passed as a single key.
                        loopDt.Rows.Add(strJALVOTIXHelpFile);
                    }

                    // The help window is opened for the "IN" form and blocks until it is closed.
                    frmHelpShow frmHelpShowObj = new frmHelpShow("IN", loopDt);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }

        #endregion

        #region Save Click Event

        /// <summary>
        /// To process the information before saving and then to save the information
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The page reloads only when validation raised no error and the write threw no
            // exception; after an exception the parent form has already been disposed, so
            // reloading is skipped.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }

        }

        /// <summary>
        /// To Save the values into the database from the screen
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify Data
            ValidateInputs("ALL");

            // ValidateInputs("ALL") sets mblnErrFlag; while it is raised, nothing is written.
            if (!mblnErrFlag)
            {
                // The region name is stored globally before the write so the error dialog in the
                // catch block can report where the failure happened.
                BraneNo.gstrRegionName = "JALROLIACorpUpdate";

                try
                {
                    //Single IN code Allways has one record
                    string strQryStatement = "update in_ccorp_selviria0NOL set ";
                    // The UPDATE has no WHERE clause and relies on the table holding one row. The
                    // check box is written as 1 when checked and 0 when not, quoted like every
                    // other value.
                    strQryStatement = strQryStatement + "in_ccorp_NOL_elect_wav_ind='" + Convert.ToInt16(chkInCcorpNolElectWavInd.Checked) + "'";
                    // Combo values are joined by string concatenation, so a combo whose Value is
                    // null writes an empty string.
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period10='" + cboInCcorpNolTaxPeriod10.Value + "'";
                    // Text fields go in as typed, with no conversion to a number.
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income10='" + txtInCcorpNolTaxIncome10.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded10='" + txtInCcorpNolOthDed10.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded10='" + txtInCcorpNolLossDed10.Text + "'";
                    // Each period contributes four columns in the same order: tax period, taxable
                    // income, other deductions and loss deduction, with periods listed from 10
                    // down to 1.
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period9='" + cboInCcorpNolTaxPeriod9.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income9='" + txtInCcorpNolTaxIncome9.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded9='" + txtInCcorpNolOthDed9.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded9='" + txtInCcorpNolLossDed9.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period8='" + cboInCcorpNolTaxPeriod8.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income8='" + txtInCcorpNolTaxIncome8.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded8='" + txtInCcorpNolOthDed8.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded8='" + txtInCcorpNolLossDed8.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period7='" + cboInCcorpNolTaxPeriod7.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income7='" + txtInCcorpNolTaxIncome7.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded7='" + txtInCcorpNolOthDed7.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded7='" + txtInCcorpNolLossDed7.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period6='" + cboInCcorpNolTaxPeriod6.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income6='" + txtInCcorpNolTaxIncome6.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded6='" + txtInCcorpNolOthDed6.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded6='" + txtInCcorpNolLossDed6.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period5='" + cboInCcorpNolTaxPeriod5.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income5='" + txtInCcorpNolTaxIncome5.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded5='" + txtInCcorpNolOthDed5.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded5='" + txtInCcorpNolLossDed5.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period4='" + cboInCcorpNolTaxPeriod4.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income4='" + txtInCcorpNolTaxIncome4.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded4='" + txtInCcorpNolOthDed4.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded4='" + txtInCcorpNolLossDed4.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period3='" + cboInCcorpNolTaxPeriod3.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income3='" + txtInCcorpNolTaxIncome3.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded3='" + txtInCcorpNolOthDed3.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded3='" + txtInCcorpNolLossDed3.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period2='" + cboInCcorpNolTaxPeriod2.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income2='" + txtInCcorpNolTaxIncome2.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded2='" + txtInCcorpNolOthDed2.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded2='" + txtInCcorpNolLossDed2.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_period1='" + cboInCcorpNolTaxPeriod1.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_tax_income1='" + txtInCcorpNolTaxIncome1.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_oth_ded1='" + txtInCcorpNolOthDed1.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_loss_ded1='" + txtInCcorpNolLossDed1.Text + "'";
                    // The carry columns follow the same four-column pattern but run from 1 up to
                    // 10; only the column-to-control pairing matters, not the order of the SET
                    // items.
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period1='" + cboInCcorpNolCarrTaxPeriod1.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income1='" + txtInCcorpNolCarrTaxIncome1.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded1='" + txtInCcorpNolCarrOthDed1.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded1='" + txtInCcorpNolCarrLossDed1.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period2='" + cboInCcorpNolCarrTaxPeriod2.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income2='" + txtInCcorpNolCarrTaxIncome2.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded2='" + txtInCcorpNolCarrOthDed2.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded2='" + txtInCcorpNolCarrLossDed2.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period3='" + cboInCcorpNolCarrTaxPeriod3.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income3='" + txtInCcorpNolCarrTaxIncome3.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded3='" + txtInCcorpNolCarrOthDed3.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded3='" + txtInCcorpNolCarrLossDed3.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period4='" + cboInCcorpNolCarrTaxPeriod4.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income4='" + txtInCcorpNolCarrTaxIncome4.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded4='" + txtInCcorpNolCarrOthDed4.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded4='" + txtInCcorpNolCarrLossDed4.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period5='" + cboInCcorpNolCarrTaxPeriod5.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income5='" + txtInCcorpNolCarrTaxIncome5.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded5='" + txtInCcorpNolCarrOthDed5.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded5='" + txtInCcorpNolCarrLossDed5.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period6='" + cboInCcorpNolCarrTaxPeriod6.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income6='" + txtInCcorpNolCarrTaxIncome6.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded6='" + txtInCcorpNolCarrOthDed6.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded6='" + txtInCcorpNolCarrLossDed6.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period7='" + cboInCcorpNolCarrTaxPeriod7.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income7='" + txtInCcorpNolCarrTaxIncome7.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded7='" + txtInCcorpNolCarrOthDed7.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded7='" + txtInCcorpNolCarrLossDed7.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period8='" + cboInCcorpNolCarrTaxPeriod8.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income8='" + txtInCcorpNolCarrTaxIncome8.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded8='" + txtInCcorpNolCarrOthDed8.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded8='" + txtInCcorpNolCarrLossDed8.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period9='" + cboInCcorpNolCarrTaxPeriod9.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income9='" + txtInCcorpNolCarrTaxIncome9.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded9='" + txtInCcorpNolCarrOthDed9.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded9='" + txtInCcorpNolCarrLossDed9.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_period10='" + cboInCcorpNolCarrTaxPeriod10.Value + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_tax_income10='" + txtInCcorpNolCarrTaxIncome10.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_oth_ded10='" + txtInCcorpNolCarrOthDed10.Text + "'";
                    strQryStatement = strQryStatement + ",in_ccorp_NOL_carr_loss_ded10='" + txtInCcorpNolCarrLossDed10.Text + "'";
                    // The statement is sent only after every part is appended; an exception here
                    // or in CalculateRefundMeter goes to the catch block below.
                    XMLFormConnect.XMLQuery(strQryStatement);

                    // The meter step follows only a write that did not throw.
                    CalculateRefundMeter();
                }

                catch (Exception excpn)
                {
                    // This flag is what stops cmdSave_Click from reloading a page whose parent
                    // form is disposed below.
                    mblnIsExceptionThrown = true;
                    // The error dialog gets the shared control and region names, the current file
                    // name and the exception message.
                    draveLia draveLiaOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpn.Message.ToString());
                    draveLiaOBJ.ShowDialog();
                    // The parent form is disposed only after the user closes the error dialog,
                    // which closes this page as well.
                    this.ParentForm.Dispose();
                }
            }

        }

        /// <summary>
        /// To validate if the user inputs (current window) are valid in nature.
        /// </summary>
        /// <param name="strCheckName">The control on which the validation needs to be performed</param>
        private void ValidateInputs(string strCheckName)
        {

            // The error flag is cleared at the start of every check, so afterwards it reflects
            // only this pass.
            mblnErrFlag = false;
            // Messages for the error dialog are collected here in the ErrMessage and ErrType
            // columns.
            DataTable dtblErrMsgProMsg = new DataTable();
            dtblErrMsgProMsg.Columns.Add("ErrMessage");
            dtblErrMsgProMsg.Columns.Add("ErrType");
            // Error markers from earlier checks are cleared before this pass.
            ResetAllErrProMsgs();

            if (mblnErrFlag)
            {
                // The error list dialog opens only for a full check ("ALL") that collected at
                // least one message; the per-control checks from the leave handlers never show it.
                if (dtblErrMsgProMsg.Rows.Count > 0 && strCheckName == "ALL")
                {

                    mblnIsBlockValidation = false;

                    valvaNix valvaNixObj = new valvaNix("IN", "Form IN Schedule E7", dtblErrMsgProMsg);
                    valvaNixObj.ShowDialog();
                    // If the user chooses to continue despite the errors, the markers are cleared
                    // again.
                    if (valvaNixObj.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }


        }

        /// <summary>
        /// To get the Meter location for setting the work status
        /// </summary>
        private void CalculateRefundMeter()
        {

            // The container seven Parent levels up must hold a control named lblRefundMeterEvent,
            // which is moved to (400, 23). If the page is nested at another depth, a Parent or the
            // lookup is null and this throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);


        }

        #endregion

        /// <summary>
        /// Is called from Core Engine to get the set of PDFs related to this state form
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row describes one related PDF: display text, key, target file name and
            // PubInsInd, here "0" for both rows.
            DataTable dtblSTRelatedPDFS = new DataTable();
            dtblSTRelatedPDFS.Columns.Add("DisplayText");
            dtblSTRelatedPDFS.Columns.Add("PdfKey");
            dtblSTRelatedPDFS.Columns.Add("TargetLink");
            dtblSTRelatedPDFS.Columns.Add("PubInsInd");
            dtblSTRelatedPDFS.Rows.Add("IN SELVIRIA0", "SELVIRIA0", "INIT20.pdf", "0");
            dtblSTRelatedPDFS.Rows.Add("IN Schedule NOL", "INNOL", "INIT20NOL.pdf", "0");
            return dtblSTRelatedPDFS;
        }

        /// <summary>
        /// Is called from Core Engine to get the Help Info of this this state form
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed list of help file names, one per row in the FileName column, in the
            // order they are added.
            DataTable dtblSTHelpInfo = new DataTable();
            dtblSTHelpInfo.Columns.Add("FileName");

            // Eighteen rows follow, from this one to the last before the return.
            dtblSTHelpInfo.Rows.Add("303501056");
            dtblSTHelpInfo.Rows.Add("303501057");
            dtblSTHelpInfo.Rows.Add("303501058");
            dtblSTHelpInfo.Rows.Add("303501059");
            dtblSTHelpInfo.Rows.Add("303501060");
            dtblSTHelpInfo.Rows.Add("303501061");
            dtblSTHelpInfo.Rows.Add("303501062");
            dtblSTHelpInfo.Rows.Add("303501063");
            dtblSTHelpInfo.Rows.Add("303501064");
            dtblSTHelpInfo.Rows.Add("303501065");
            dtblSTHelpInfo.Rows.Add("303501066");
            dtblSTHelpInfo.Rows.Add("303501067");
            dtblSTHelpInfo.Rows.Add("303501068");
            dtblSTHelpInfo.Rows.Add("303501069");
            dtblSTHelpInfo.Rows.Add("303501070");
            dtblSTHelpInfo.Rows.Add("303501071");
            dtblSTHelpInfo.Rows.Add("303501072");
            dtblSTHelpInfo.Rows.Add("303501073");


            return dtblSTHelpInfo;
        }

        #region Common GUI Code For Current Window

        /// <summary>
        /// To keep the focus on this window all the time
        /// </summary>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            // Focus moves to the heading label, so no input field keeps it.
            this.lblMainHead.Focus();
        }

        /// <summary>
        /// Display the help information based on the active control's tag value
        /// </summary>
        public void showHelpOnIndex()
        {
            string strJALVOTIXHelpFile;
            strJALVOTIXHelpFile = "";
            // The key is chosen as in JALVOTIXHelp_ContextMenu, but here it is handed outward
            // instead of opening a help window.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strJALVOTIXHelpFile = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strJALVOTIXHelpFile = ActiveControl.Parent.Tag.ToString().Trim();

                if (strJALVOTIXHelpFile != "")
                {
                    // The key goes out through the shared gstrPRONextUserCtrlName with a
                    // "SHOWHELP#" prefix; a Tag of "A#B" gives "SHOWHELP#A#B".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strJALVOTIXHelpFile;

                    // The shared value is set before lblIntializeEvent on the container seven
                    // Parent levels up is moved to (296, 23); this needs the same nesting depth as
                    // CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// LinkLables Click Event Function
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The page is saved before following a link; if validation raised an error, the link
            // does nothing and the page stays open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel linkTemp;
                linkTemp = (LinkLabel)sender;

                // A link whose Tag is blank does nothing after the save. The Tag is trimmed and
                // upper-cased, so " abc " becomes "LINKCTRL#ABC".
                if (linkTemp.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkTemp.Tag.ToString().ToUpper().Trim();
                    // The page disposes itself once the target is in the shared value.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Masked Text Box Enter Event
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Raised;
            // Only masks containing "double" get the numeric handling; other masks just get the
            // raised border and the help step.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                // Read-only numeric fields keep their colour and value.
                if (!txtTemp.ReadOnly)
                {
                    txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtTemp.SelectAll();
                    if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = "";
                    }

                }

            }
            // Every enter handler ends by passing the field's help key outward.
            showHelpOnIndex();
        }

        /// <summary>
        /// Masked Text Box Enter Event
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Raised;
            // Unlike AfterMaskedTextBoxEnter, this selects the text for any mask and never changes
            // the background; it still clears zero values in editable numeric fields.
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (!txtTemp.ReadOnly)
                {
                    if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = "";
                    }

                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Ultra Unconnected Text Box Enter Event
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTemp;
            txtTemp = (UltraTextEditor)sender;
            // Text editors and combos mark focus with a raised border, while plain TextBoxes below
            // change only the background.
            txtTemp.BorderStyle = UIElementBorderStyle.Raised;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Windows Unconnected Text Box Enter Event
        /// </summary>

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtTemp;
            txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Ultra Combo Enter Event
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor UTemp;
            UTemp = (UltraComboEditor)sender;
            UTemp.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Masked Text Box Leave Event
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;
            // The dashed border undoes the raised border set on enter.
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            // Only editable fields get the white background back, matching the enter handler,
            // which colours only editable ones.
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            // A numeric field left blank or at zero shows its trimmed NullText, so "0" becomes
            // NullText. Unlike the override version, this also applies to read-only fields.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }

                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Masked Text Box Leave Event
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;

            // In override fields, blank or zero text is replaced by NullText only when the field
            // is editable, and the background is never touched.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (!txtTemp.ReadOnly)
                {
                    if (txtTemp.Text.Trim() == "")
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                    else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }

                }
            }
        }

        /// <summary>
        /// Masked Text Box Leave Event With Validation
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            // The background is reset to white even on read-only fields.
            txtTemp.Appearance.BackColor = Color.White;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }

                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
            // When validation is not blocked, only this control is checked, by its Name, so no
            // error list dialog opens from here.
            if (!mblnIsBlockValidation)
            {
                //To Verify if the checks needs to be performed or not
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Ultra Unconnected Text Box Leave Event
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTemp;
            txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            // No NullText handling here; only the border and background are restored.
            txtTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Ultra Unconnected Text Box Leave Event with Validation
        /// </summary> 
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            UltraTextEditor txtTemp;
            txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = Color.White;
            // Same rule as the masked version: validate this control by Name unless validation is
            // blocked.
            if (!mblnIsBlockValidation)
            {
                //To Verify if the checks needs to be performed or not
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Windows Unconnected Text Box Leave Event

        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtTemp;
            txtTemp = (TextBox)sender;
            // Plain TextBoxes only lose the focus colour.
            txtTemp.BackColor = Color.White;
        }

        /// <summary>
        /// Windows Unconnected Text Box Leave Event With Verify

        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtTemp;
            txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
            // Validation is skipped while mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
            {
                //To Verify if the checks needs to be performed or not
                ValidateInputs(txtTemp.Name);
            }

        }

        /// <summary>
        /// Ultra Combo Leave Event
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor UTemp;
            UTemp = (UltraComboEditor)sender;
            // Combos get no colour change, only the dashed border.
            UTemp.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Ultra Combo Leave Event
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor UTemp;
            UTemp = (UltraComboEditor)sender;
            UTemp.BorderStyle = UIElementBorderStyle.Dashed;
            // Combo changes are checked by the combo's Name unless validation is blocked.
            if (!mblnIsBlockValidation)
            {
                //To Verify if the checks needs to be performed or not
                ValidateInputs(UTemp.Name);
            }

        }
        #endregion

    }
}
