/*
 * Validates the fields of this schedule form, fills its date combos and supplies PDF and help
 * lists. ValidateInputs first cleans the text boxes through BraneNo helpers and writes the results
 * back. It then runs either every check or only the one named by strCheckName, marking each
 * failure with an error-provider message, the error back colour and mblnErrFlag. A failed "ALL"
 * run lists the collected messages in a valvaNix dialog. OverrideButtonClickTypeOne opens its
 * override dialog only while mblnErrFlag is false, and IntializeControls gives every date combo
 * the blank index-0 item that the SelectedIndex < 1 checks treat as no choice.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCSCHDEF : UserControl
    {
        #region Validations

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. The cleaning steps run on every
        /// call, but most checks run only when their control's name matches. The director-row,
        /// old-name and care-of checks further down are not gated on strCheckName, so they run on
        /// every call, including single-field ones.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // The flag is cleared first so that after the call it reflects only the checks made in
            // this call.
            mblnErrFlag = false;

            // Messages are collected in check order so the dialog can list them together. Every
            // row added in this method uses ErrType "C".
            DataTable dtFormErrorMessages = new DataTable();
            dtFormErrorMessages.Columns.Add("ErrMessage");
            dtFormErrorMessages.Columns.Add("ErrType");

            // Earlier markers are cleared before new ones are set. Without this, a field that is
            // now valid would keep its old error mark and colour.
            ResetAllErrProMsgs();


            // Every text box is passed through a BraneNo fixer before any check, and the result is
            // written back so the box shows exactly the text that is tested.
            txtScSchdAuthShare.Text = BraneNo.FixText(txtScSchdAuthShare.Text);
            txtScSchdAuthSeries.Text = BraneNo.FixText(txtScSchdAuthSeries.Text);

            txtScSchdOutShare.Text = BraneNo.FixText(txtScSchdOutShare.Text);
            txtScSchdOutSeries.Text = BraneNo.FixText(txtScSchdOutSeries.Text);



            txtScSchdLocRegOff.Text = BraneNo.FixText(txtScSchdLocRegOff.Text);
            // City goes through FixAlpha, while every other box here goes through FixText.
            txtScSchdCity.Text = BraneNo.FixAlpha(txtScSchdCity.Text);
            txtScSchdRegAgtAdd.Text = BraneNo.FixText(txtScSchdRegAgtAdd.Text);
            txtScSchdLocPrpOff.Text = BraneNo.FixText(txtScSchdLocPrpOff.Text);
            txtScSchdNatPrpBus.Text = BraneNo.FixText(txtScSchdNatPrpBus.Text);
            txtScSchdAuthClass.Text = BraneNo.FixText(txtScSchdAuthClass.Text);
            txtScSchdOutClass.Text = BraneNo.FixText(txtScSchdOutClass.Text);
            txtScSchdCorpOldName.Text = BraneNo.FixText(txtScSchdCorpOldName.Text);
            txtScSchdCorpBookCareof.Text = BraneNo.FixText(txtScSchdCorpBookCareof.Text);
            txtScSchdCorpStAddress.Text = BraneNo.FixText(txtScSchdCorpStAddress.Text);


            //Validations

            txtScSchdLocRegOff.Text = txtScSchdLocRegOff.Text.Replace("  ", " ");
            // The double-space collapse is a single Replace pass, so four spaces become two, not
            // one. The ampersand is then turned into a space.
            txtScSchdLocRegOff.Text = txtScSchdLocRegOff.Text.Replace("&", " ");
            if (strCheckName == "ALL" || strCheckName == "txtScSchdLocRegOff")
            {
                // Three tests, any of which fails the field: empty, whitespace only, or under two
                // characters. For example, "A" fails on length, "   " fails on the trim test, and
                // "AB" passes.
                if ((txtScSchdLocRegOff.Text.Length == 0) || (txtScSchdLocRegOff.Text.Trim() == "") || (txtScSchdLocRegOff.Text.Length < 2))
                {
                    dtFormErrorMessages.Rows.Add("Enter Registered Office Location.", "C");
                    // The tooltip text is read back from the row just added, so the error provider
                    // shows the same wording the dialog will list.
                    errproSTSC.SetError(txtScSchdLocRegOff, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    // The back colour marks the control visually in addition to the error-provider
                    // icon.
                    txtScSchdLocRegOff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
            // City, registered agent, principal office and nature-of-business below follow the
            // same clean-then-check pattern as the registered office.
            txtScSchdCity.Text = txtScSchdCity.Text.Replace("  ", " ");
            txtScSchdCity.Text = txtScSchdCity.Text.Replace("&", " ");
            if (strCheckName == "ALL" || strCheckName == "txtScSchdCity")
            {
                if ((txtScSchdCity.Text.Length == 0) || (txtScSchdCity.Text.Trim() == "") || (txtScSchdCity.Text.Length < 2))
                {
                    dtFormErrorMessages.Rows.Add("Enter City.", "C");
                    errproSTSC.SetError(txtScSchdCity, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            txtScSchdRegAgtAdd.Text = txtScSchdRegAgtAdd.Text.Replace("  ", " ");
            txtScSchdRegAgtAdd.Text = txtScSchdRegAgtAdd.Text.Replace("&", " ");
            if (strCheckName == "ALL" || strCheckName == "txtScSchdRegAgtAdd")
            {
                if ((txtScSchdRegAgtAdd.Text.Length == 0) || (txtScSchdRegAgtAdd.Text.Trim() == "") || (txtScSchdRegAgtAdd.Text.Length < 2))
                {
                    dtFormErrorMessages.Rows.Add("Enter Registered Agent.", "C");
                    errproSTSC.SetError(txtScSchdRegAgtAdd, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdRegAgtAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            txtScSchdLocPrpOff.Text = txtScSchdLocPrpOff.Text.Replace("  ", " ");
            txtScSchdLocPrpOff.Text = txtScSchdLocPrpOff.Text.Replace("&", " ");
            if (strCheckName == "ALL" || strCheckName == "txtScSchdLocPrpOff")
            {
                if ((txtScSchdLocPrpOff.Text.Length == 0) || (txtScSchdLocPrpOff.Text.Trim() == "") || (txtScSchdLocPrpOff.Text.Length < 2))
                {
                    dtFormErrorMessages.Rows.Add("Enter valid Principal Office Location.", "C");
                    errproSTSC.SetError(txtScSchdLocPrpOff, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdLocPrpOff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
            txtScSchdNatPrpBus.Text = txtScSchdNatPrpBus.Text.Replace("  ", " ");
            txtScSchdNatPrpBus.Text = txtScSchdNatPrpBus.Text.Replace("&", " ");
            if (strCheckName == "ALL" || strCheckName == "txtScSchdNatPrpBus")
            {
                if ((txtScSchdNatPrpBus.Text.Length == 0) || (txtScSchdNatPrpBus.Text.Trim() == "") || (txtScSchdNatPrpBus.Text.Length < 2))
                {
                    dtFormErrorMessages.Rows.Add("Enter valid Nature of principal business in SC.", "C");
                    errproSTSC.SetError(txtScSchdNatPrpBus, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdNatPrpBus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // The share, class and series fields only need to be non-blank; there is no
            // two-character minimum, so "5" passes.
            if (strCheckName == "ALL" || strCheckName == "txtScSchdAuthShare")
            {
                if ((txtScSchdAuthShare.Text.Length == 0) || (txtScSchdAuthShare.Text.Trim() == ""))
                {
                    dtFormErrorMessages.Rows.Add("Enter Number of Shares.", "C");
                    errproSTSC.SetError(txtScSchdAuthShare, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdAuthShare.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtScSchdAuthClass")
            {
                if ((txtScSchdAuthClass.Text.Length == 0) || (txtScSchdAuthClass.Text.Trim() == ""))
                {
                    dtFormErrorMessages.Rows.Add("Class Field should not be empty.", "C");
                    errproSTSC.SetError(txtScSchdAuthClass, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdAuthClass.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtScSchdAuthSeries")
            {
                if ((txtScSchdAuthSeries.Text.Length == 0) || (txtScSchdAuthSeries.Text.Trim() == ""))
                {
                    dtFormErrorMessages.Rows.Add("Series Field should not be empty.", "C");
                    errproSTSC.SetError(txtScSchdAuthSeries, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdAuthSeries.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtScSchdOutShare")
            {
                if ((txtScSchdOutShare.Text.Length == 0) || (txtScSchdOutShare.Text.Trim() == ""))
                {
                    // This is the same text as the authorized-share message, so a full run with
                    // both boxes blank lists it twice.
                    dtFormErrorMessages.Rows.Add("Enter Number of Shares.", "C");
                    errproSTSC.SetError(txtScSchdOutShare, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdOutShare.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtScSchdOutClass")
            {
                if ((txtScSchdOutClass.Text.Length == 0) || (txtScSchdOutClass.Text.Trim() == ""))
                {
                    dtFormErrorMessages.Rows.Add("Class Field should not be empty.", "C");
                    errproSTSC.SetError(txtScSchdOutClass, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdOutClass.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtScSchdOutSeries")
            {
                if ((txtScSchdOutSeries.Text.Length == 0) || (txtScSchdOutSeries.Text.Trim() == ""))
                {
                    dtFormErrorMessages.Rows.Add("Series Field should not be empty.", "C");
                    errproSTSC.SetError(txtScSchdOutSeries, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdOutSeries.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // SelectedIndex < 1 catches both -1, where nothing is selected, and 0, the blank item
            // added by IntializeControls.
            if (strCheckName == "ALL" || strCheckName == "cboIncorpMonth")
            {
                if (cboIncorpMonth.SelectedIndex < 1)
                {
                    // Date messages come from BraneNo.getErrorMessage keyed by "MonthErr",
                    // "DayErr" or "YearErr", so all date combos share the same wording.
                    dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTSC.SetError(cboIncorpMonth, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboIncorpDay")
            {
                if (cboIncorpDay.SelectedIndex < 1)
                {
                    dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTSC.SetError(cboIncorpDay, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboIncorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboIncorpYear")
            {
                if (cboIncorpYear.SelectedIndex < 1)
                {
                    dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTSC.SetError(cboIncorpYear, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The cboComm triple, and the cboRep triple after it, repeat the required month, day
            // and year pattern used for the incorporation date.
            if (strCheckName == "ALL" || strCheckName == "cboCommMonth")
            {
                if (cboCommMonth.SelectedIndex < 1)
                {
                    dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTSC.SetError(cboCommMonth, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCommMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCommDay")
            {
                if (cboCommDay.SelectedIndex < 1)
                {
                    dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTSC.SetError(cboCommDay, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCommDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCommYear")
            {
                if (cboCommYear.SelectedIndex < 1)
                {
                    dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTSC.SetError(cboCommYear, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCommYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboRepMonth")
            {
                if (cboRepMonth.SelectedIndex < 1)
                {
                    dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTSC.SetError(cboRepMonth, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboRepMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboRepDay")
            {
                if (cboRepDay.SelectedIndex < 1)
                {
                    dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTSC.SetError(cboRepDay, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboRepDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboRepYear")
            {
                if (cboRepYear.SelectedIndex < 1)
                {
                    dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTSC.SetError(cboRepYear, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboRepYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The former-corporation date is optional: its three parts are only checked once any
            // one of them is past index 0. Index 0 is the blank item, so leaving all three blank
            // does not open the check.
            if (cboFCorpMonth.SelectedIndex > 0 || cboFCorpDay.SelectedIndex > 0 || cboFCorpYear.SelectedIndex > 0)
            {
                // Once the gate opens, each part is still checked only for "ALL" or its own name.
                // For example, with month 03 chosen and day and year blank, a full run flags only
                // the day and year.
                if (strCheckName == "ALL" || strCheckName == "cboFCorpMonth")
                {
                    if (cboFCorpMonth.SelectedIndex < 1)
                    {
                        dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTSC.SetError(cboFCorpMonth, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFCorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFCorpDay")
                {
                    if (cboFCorpDay.SelectedIndex < 1)
                    {
                        dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTSC.SetError(cboFCorpDay, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFCorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFCorpYear")
                {
                    if (cboFCorpYear.SelectedIndex < 1)
                    {
                        dtFormErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTSC.SetError(cboFCorpYear, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFCorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The director check queries sc_ccorp_schD_dir and fails when it returns no rows.
            // Because it is not gated on strCheckName, every single-field call also runs this
            // query. The mark goes on cmdSchDAdd, since there is no text box for this data.
            if (XMLFormConnect.XMLQuery("select sc_ccorp_schD_dirID from sc_ccorp_schD_dir").Rows.Count <= 0)
            {
                dtFormErrorMessages.Rows.Add("Enter Director Information", "C");
                errproSTSC.SetError(cmdSchDAdd, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cmdSchDAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // When the first option of rdoScSchdCorpChngYr is checked, an old name of at least two
            // characters is required. With any other option, the old name is not checked.
            if (rdoScSchdCorpChngYr.CheckedIndex == 0)
            {

                if (txtScSchdCorpOldName.Text == "" || txtScSchdCorpOldName.Text.Length < 2 || txtScSchdCorpOldName.Text.Length == 0)
                {
                    dtFormErrorMessages.Rows.Add("Enter Old Name", "C");
                    errproSTSC.SetError(txtScSchdCorpOldName, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScSchdCorpOldName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            // Both care-of fields only need non-blank text after trimming, with no length minimum,
            // and they run for every strCheckName.
            if (txtScSchdCorpBookCareof.Text.Trim() == "")
            {
                dtFormErrorMessages.Rows.Add("Enter Care of Name", "C");
                errproSTSC.SetError(txtScSchdCorpBookCareof, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtScSchdCorpBookCareof.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if(txtScSchdCorpStAddress.Text.Trim()=="")
            {
                dtFormErrorMessages.Rows.Add("Enter Care of Location", "C");
                errproSTSC.SetError(txtScSchdCorpStAddress, dtFormErrorMessages.Rows[dtFormErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtScSchdCorpStAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The dialog opens only on a full run that failed; single-field calls only mark
            // controls. mblnIsBlockValidation is cleared before the dialog opens.
            if (mblnErrFlag == true && dtFormErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix ObroRex = new valvaNix("SC", "Form SC1120S", dtFormErrorMessages);
                ObroRex.ShowDialog();
                // If the user chooses to continue, the markers are cleared, but mblnErrFlag is
                // left true.
                if (ObroRex.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                ObroRex.Dispose();
            }

        }
        #endregion

       




        /// <summary>
        /// Returns one row per related PDF with its display text, key, file target and PubInsInd.
        /// Both rows share the PdfKey SCSCHDEF and have PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");


            dt.Rows.Add("SC SCH-D", "SCSCHDEF", "Sc_Sch_D.pdf", "0");

            dt.Rows.Add("SC SCH-EF", "SCSCHDEF", "Sc_Sch_EFGH.pdf", "0");
            
            return dt;

        }

        /// <summary>
        /// Returns a single FileName column holding three fixed entries.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

           
            dt.Rows.Add("201001001");
            dt.Rows.Add("201501002");
            dt.Rows.Add("201501003");
            return dt;
        }

        #region Help
        /// <summary>
        /// The help key comes from the active control's Tag, or from its parent's Tag. When both
        /// Tags are null, nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string sHelpKey = "";
            if ((ActiveControl.Tag == null) && (ActiveControl.Parent.Tag == null))
            {
                sHelpKey = "";
                return;
            }

            // A control that has a name always uses its own Tag, which Convert.ToString turns into
            // "" when null. So a named control with no Tag gets no help, even if its parent has a
            // Tag, because the empty key fails the check below.
            if (ActiveControl.Name != "")
            {
                sHelpKey = Convert.ToString(ActiveControl.Tag).Trim();
            }
            else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                sHelpKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();
            }
            if (sHelpKey != "")
            {
                // The key is stored in BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix,
                // so it is already in place when the label seven levels up is moved.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sHelpKey;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

            }

        }
       

        #endregion

       


        #region Override
        /// <summary>
        /// The sender must be an UltraMaskedEdit whose first right-hand button Tag holds five
        /// '#'-separated parts: table, column, key column, key value and data type, for example
        /// "T#C#K#1#N". The cast fails for any other sender, and a Tag with fewer than five parts
        /// throws on indexing.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The override dialog opens only if mblnErrFlag is false once
            // VerifyAndSaveCustomerInfo returns.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTable = "";
                string strTableColumn = "";
                string strTableColumnWhrKeyColumn = "";
                string strTableColumnWhrKeyColumnValue = "";
                string strDataType = "";
                string[] strValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTable = strValues[0];
                strTableColumn = strValues[1];
                strTableColumnWhrKeyColumn = strValues[2];
                strTableColumnWhrKeyColumnValue = strValues[3];
                strDataType = strValues[4];
                // gblnCanBypassWarn is cleared before the dialog opens, read afterwards, and
                // cleared again at the end, so each click starts and ends with it false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride jalriFenOverride = new frmOLTSTSCOverride(strTable, strTableColumn, strTableColumnWhrKeyColumn, strTableColumnWhrKeyColumnValue, strDataType);
                jalriFenOverride.ShowDialog();
                jalriFenOverride.Dispose();
                // When the flag is still false after the dialog closes, the refund meter is
                // recalculated and the stored values are reloaded.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;




            }
        }
        #endregion


        /// <summary>
        /// This only moves a named label in the control seven parents up; it performs no
        /// calculation itself.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Each date combo gets a blank item at index 0 before its values, which is what lets the
        /// validation read index 0 as nothing chosen.
        /// </summary>
        private void IntializeControls()
        {
            //cboIncorpMonth
            cboIncorpMonth.Items.Add("");
            cboCommMonth.Items.Add("");
            cboRepMonth.Items.Add("");
            cboFCorpMonth.Items.Add("");
            // i starts at 1, and the "0#" format pads to two digits, giving "01" to "12".
            for (int i = 01; i < 13; i++)
            {
                cboIncorpMonth.Items.Add(i.ToString("0#"));
                cboCommMonth.Items.Add(i.ToString("0#"));
                cboRepMonth.Items.Add(i.ToString("0#"));
                cboFCorpMonth.Items.Add(i.ToString("0#"));
            }

            //cboIncorpDay
            cboIncorpDay.Items.Add("");
            cboCommDay.Items.Add("");
            cboRepDay.Items.Add("");
            cboFCorpDay.Items.Add("");
            // Every day combo lists "01" to "31" whatever month is chosen.
            for (int i = 01; i < 32; i++)
            {
                cboIncorpDay.Items.Add(i.ToString("0#"));
                cboCommDay.Items.Add(i.ToString("0#"));
                cboRepDay.Items.Add(i.ToString("0#"));
                cboFCorpDay.Items.Add(i.ToString("0#"));
            }

            //cboIncorpYear
            cboIncorpYear.Items.Add("");
            cboCommYear.Items.Add("");
            cboRepYear.Items.Add("");
            cboFCorpYear.Items.Add("");
            // Years are added as integers, newest first: index 1 holds TaxYear + 1 and the last
            // item is 1980.
            for (int i = BraneNo.TaxYear + 1; i >= 1980; i--)
            {
                cboIncorpYear.Items.Add(i);
                cboCommYear.Items.Add(i);
                cboRepYear.Items.Add(i);
                cboFCorpYear.Items.Add(i);
            }

            // Only the first row of scorp_label is read. If it has no rows, the three fields keep
            // their earlier values.
            DataTable dt = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name,scorp_state from scorp_label");
            if (dt.Rows.Count > 0)
            {
                strScSchdFedEi = dt.Rows[0]["scorp_EIN"].ToString().Trim();
                strScorpname = dt.Rows[0]["scorp_name"].ToString();
                strScorpState_temp = dt.Rows[0]["scorp_state"].ToString();
            }
            // A null state abbreviation becomes "", and single quotes are doubled before being
            // placed in the query. If no state row matches, strScorpState is left unchanged.
            dt = XMLFormConnect.XMLQuery("select state_name from ref_state_zip where state_abbr = '" + (strScorpState_temp ?? "").Replace("'", "''") + "'");
            if (dt.Rows.Count > 0)
            {
                strScorpState = dt.Rows[0]["state_name"].ToString();
            }
        }

    }
}
