/*
 * Checks the NJ Schedule K-1 entry fields for the partner (Bene) and the partnership (Est). It can
 * check every field at once with "ALL" or a single field by its control name. Each failed check is
 * marked on screen by an error-provider message and an error background colour, and the shared
 * mblnErrFlag is set. In "ALL" mode, the collected errors are shown in one dialog. The rest of the
 * file returns the fixed PDF and help tables and signals help and refund-meter requests to the
 * host form by moving labels on a distant ancestor. It also handles override buttons and fills
 * both state combos, which ValidateInputs needs filled first so that index 0 is the blank choice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.IO;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalreTo;


namespace NorsaVo.ZentaNex.SOLLEFEN
{
    public partial class SOLLEFENScheduleK1 : System.Windows.Forms.UserControl
    {
        #region Validate Inputs
        /// <summary>
        /// strCheckName is "ALL" or the name of one control. Each failing check adds a row
        /// (message, type) to dtbl1, sets the error-provider text, paints the control and sets
        /// mblnErrFlag, so callers such as OverrideButtonClickTypeOne read the outcome from that
        /// field rather than from a return value.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl1 = new DataTable();
            dtbl1.Columns.Add("ErrMessage");
            dtbl1.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            // The flag is cleared before any check, so after the call it reflects only the fields
            // tested in this call.
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1BeneName")
            {
                // Names need at least 4 characters after trimming, so "Bob" is rejected and "Bobs"
                // passes.
                if (txtNj1041K1BeneName.Text.Trim().Length < 4)
                {
                    // Name and FEIN checks add hard-coded messages typed "C". Address, city, state
                    // and zip checks take their text from BraneNo.getErrorMessage and are typed
                    // "NC".
                    dtbl1.Rows.Add("Please verify the Partner name", "C");
                    // The error-provider text is read back from the row just added, so the tooltip
                    // always matches the dialog row.
                    errproState.SetError(txtNj1041K1BeneName, dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1041K1BeneName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1BeneAddress")
            {
                if (txtNj1041K1BeneAddress.Text.Trim().Length == 0)
                {
                    dtbl1.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproState.SetError(txtNj1041K1BeneAddress, BraneNo.getErrorMessage("AddrErr"));
                    txtNj1041K1BeneAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1BeneCity")
            {
                if (txtNj1041K1BeneCity.Text.Trim().Length == 0)
                {
                    dtbl1.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    errproState.SetError(txtNj1041K1BeneCity, BraneNo.getErrorMessage("CityErr"));
                    txtNj1041K1BeneCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The partner state is checked here only when that combo is named on its own. For
            // "ALL" it is checked later, after the zip block, so a zip lookup can fill the state
            // before it is tested.
            if (strCheckName == "cboNj1041K1BeneState")
            {
                // SelectedIndex below 1 rejects both no selection (-1) and the blank entry that
                // IntializeControls puts at index 0.
                if (cboNj1041K1BeneState.SelectedIndex < 1)
                {
                    dtbl1.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproState.SetError(cboNj1041K1BeneState, BraneNo.getErrorMessage("StateErr"));
                    cboNj1041K1BeneState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1BeneZipcode")
            {
                // The zip must be exactly 5 characters after trimming, and IsNumeric must not
                // return 0: "0760" fails on length, while "07601" goes on to the lookup. IsNumeric
                // is given the untrimmed text.
                if (txtNj1041K1BeneZipcode.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtNj1041K1BeneZipcode.Text) == 0)
                {
                    dtbl1.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproState.SetError(txtNj1041K1BeneZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtNj1041K1BeneZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtNj1041K1BeneZipcode.Text.Trim().Length == 5)
                {
                    // When the lookup returns rows, the first row's city and state overwrite
                    // whatever the user typed and clear those controls' error colours. When it
                    // returns no rows, the fields are left as they are.
                    DataTable dtStateCity = BraneNo.AutoPopulateByZipCode(txtNj1041K1BeneZipcode.Text.Trim());
                    if (dtStateCity.Rows.Count > 0)
                    {
                        txtNj1041K1BeneCity.Text = dtStateCity.Rows[0]["city"].ToString();
                        txtNj1041K1BeneCity.Appearance.BackColor = Color.White;
                        errproState.SetError(txtNj1041K1BeneZipcode, "");
                        cboNj1041K1BeneState.Value = dtStateCity.Rows[0]["state"].ToString();
                        cboNj1041K1BeneState.Appearance.BackColor = Color.White;
                        errproState.SetError(cboNj1041K1BeneState, "");
                    }
                }
            }
            // This is the "ALL"-mode partner state check, placed after the zip block so that an
            // auto-filled state is counted as selected.
            if (strCheckName == "ALL")
            {

                if (cboNj1041K1BeneState.SelectedIndex < 1)
                {
                    dtbl1.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproState.SetError(cboNj1041K1BeneState, BraneNo.getErrorMessage("StateErr"));
                    cboNj1041K1BeneState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1BeneFein")
            {
                // Only the trimmed length is tested: any 9 characters pass, whether they are
                // digits or not.
                if (txtNj1041K1BeneFein.Text.Trim().Length != 9)
                {
                    dtbl1.Rows.Add("Please verify Partner SSN or FEIN", "C");
                    errproState.SetError(txtNj1041K1BeneFein, dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1041K1BeneFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            } 
            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1EstName")
            {
                if (txtNj1041K1EstName.Text.Trim().Length < 4)
                {
                    dtbl1.Rows.Add("Please verify the Partnership name", "C");
                    errproState.SetError(txtNj1041K1EstName, dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1041K1EstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1EstAddress")
            {
                if (txtNj1041K1EstAddress.Text.Trim().Length == 0)
                {
                    dtbl1.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproState.SetError(txtNj1041K1EstAddress, BraneNo.getErrorMessage("AddrErr"));
                    txtNj1041K1EstAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1EstCity")
            {
                if (txtNj1041K1EstCity.Text.Trim().Length == 0)
                {
                    dtbl1.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    errproState.SetError(txtNj1041K1EstCity, BraneNo.getErrorMessage("CityErr"));
                    txtNj1041K1EstCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This mirrors the partner zip block for the partnership fields, and its lookup
            // likewise fills cboNj1041K1EstState before that combo is checked below.
            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1EstZipcode")
            {
                if (txtNj1041K1EstZipcode.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtNj1041K1EstZipcode.Text) == 0)
                {
                    dtbl1.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproState.SetError(txtNj1041K1EstZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtNj1041K1EstZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtNj1041K1EstZipcode.Text.Trim().Length == 5)
                {
                    DataTable dtStateCity = BraneNo.AutoPopulateByZipCode(txtNj1041K1EstZipcode.Text.Trim());
                    if (dtStateCity.Rows.Count > 0)
                    {
                        txtNj1041K1EstCity.Text = dtStateCity.Rows[0]["city"].ToString();
                        txtNj1041K1EstCity.Appearance.BackColor = Color.White;
                        errproState.SetError(txtNj1041K1EstZipcode, "");
                        cboNj1041K1EstState.Value = dtStateCity.Rows[0]["state"].ToString();
                        cboNj1041K1EstState.Appearance.BackColor = Color.White;
                        errproState.SetError(cboNj1041K1EstState, "");
                    }
                }
            }
            // Unlike the partner combo, the partnership state is checked here both for "ALL" and
            // for its own name, still after the zip lookup.
            if (strCheckName == "ALL" || strCheckName == "cboNj1041K1EstState")
            {
                if (cboNj1041K1EstState.SelectedIndex < 1)
                {
                    dtbl1.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproState.SetError(cboNj1041K1EstState, BraneNo.getErrorMessage("StateErr"));
                    cboNj1041K1EstState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNj1041K1EstFein")
            {
                if (txtNj1041K1EstFein.Text.Trim().Length != 9)
                {
                    dtbl1.Rows.Add("Please verify Partnership SSN or FEIN", "C");
                    errproState.SetError(txtNj1041K1EstFein, dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1041K1EstFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



            // The dialog appears only in "ALL" mode. Single-field checks only mark the control.
            if (mblnErrFlag && dtbl1.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix ErrMess = new valvaNix("NJ", "NJ-Schedule K-1", dtbl1);
                ErrMess.ShowDialog();
                // Continuing with errors clears the on-screen markers, but mblnErrFlag stays true,
                // so code that reads the flag still sees the errors.
                if (ErrMess.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region get State Related PDFS
        /// <summary>
        /// A new table is built on each call, with four string columns and three fixed rows, one
        /// for each form; every row has "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl1 = new DataTable();

            dtbl1.Columns.Add("DisplayText");
            dtbl1.Columns.Add("PdfKey");
            dtbl1.Columns.Add("TargetLink");
            dtbl1.Columns.Add("PubInsInd");

            dtbl1.Rows.Add("NJ-1041", "NJ1041", "nj_1041.pdf", "0");
            dtbl1.Rows.Add("NJ-Schedule A,B,C,D,E & F", "NJSCHABCDEF", "nj_1041_sch_abcedf.pdf", "0");
            dtbl1.Rows.Add("NJ-Schedule K-1", "NJSCHDK1", "nj_1041_sch_k1.pdf", "0");
            return dtbl1;
        }
        #endregion

        #region get State Help Info
        /// <summary>
        /// Returns a one-row table whose FileName column holds a fixed value.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl1 = new DataTable();
            dtbl1.Columns.Add("FileName");
            dtbl1.Rows.Add("642751061");
            return dtbl1;
        }
        #endregion

        #region Show Active Tab on Help File

        /// <summary>
        /// The help key comes from the active control's Tag when that control has a non-empty Name,
        /// and otherwise from its parent's Tag. ActiveControl must not be null when this runs.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strRelatedHelpFolder = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strRelatedHelpFolder = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strRelatedHelpFolder = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strRelatedHelpFolder != "")
                {
                    // The key goes into a shared BraneNo field with the "SHOWHELP#" prefix, and
                    // then a named label on the host is moved to a fixed point. The host reads
                    // both, so the field must be set before the label moves.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strRelatedHelpFolder;
                    // This walks exactly seven Parent links, so the control must sit at that depth
                    // in the form hierarchy, and the ancestor must hold a control named
                    // "lblIntializeEvent".
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Show Refund Meter

        /// <summary>
        /// This uses the same seven-level ancestor as showHelpOnIndex but moves a different label
        /// ("lblRefundMeterEvent") to a different fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Override Button Click
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The record is verified and saved first. The override dialog opens only if that
            // leaves no validation error and no exception flag set.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strStateTabName = "";
                string strTabCode = "";
                string strOVRRideControlName = "";
                string strKey = "";
                string strKey2 = "";
                // The first right-hand button's Tag must hold at least four '#'-separated parts.
                // For example, a Tag of "A#B#C#D" gives tab name A, tab code B, control name C and
                // key D; fewer parts throw here.
                string[] strSplitArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strStateTabName = strSplitArr[0];
                strTabCode = strSplitArr[1];
                strOVRRideControlName = strSplitArr[2];
                strKey = strSplitArr[3];
                // The second key is the current record's ID, so the override is tied to this
                // record.
                strKey2 = mintRecordID.ToString();
                // The global is cleared before the dialog, so only the dialog can set it during
                // this call.
                BraneNo.gblnCanBypassWarn = false;
                frmDRASALOROverride ofrmDRASALOROverride = new frmDRASALOROverride(strStateTabName, strTabCode, strOVRRideControlName, strKey, strKey2, false);
                ofrmDRASALOROverride.ShowDialog();
                // When the dialog leaves the global false, the refund meter is refreshed and the
                // stored values are reloaded to show any override.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The global is cleared again, so the next caller does not see a value left over
                // from this dialog.
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        #endregion

        #region Intialize Controls

        /// <summary>
        /// The blank item goes in first so that it takes index 0, the entry that ValidateInputs
        /// rejects. Because Items.Add appends, calling this method twice would duplicate every
        /// state.
        /// </summary>
        private void IntializeControls()
        {
            cboNj1041K1BeneState.Items.Add("");
            cboNj1041K1EstState.Items.Add("");
            DataTable dtbl1 = XMLConnect.XMLQuery("select state_name,state_abbr" + " from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            // Both combos get the same uppercased abbreviations in query order, so their indexes
            // match entry for entry.
            for (int i1 = 0; i1 < dtbl1.Rows.Count; i1++)
            {
                cboNj1041K1BeneState.Items.Add(dtbl1.Rows[i1]["state_abbr"].ToString().ToUpper());
                cboNj1041K1EstState.Items.Add(dtbl1.Rows[i1]["state_abbr"].ToString().ToUpper());
            }
        } // IntializeControls

        #endregion
    }

}
