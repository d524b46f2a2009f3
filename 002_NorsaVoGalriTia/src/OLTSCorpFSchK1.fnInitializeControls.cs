/*
 * Supports a Schedule K-1 (1120S) shareholder form. It switches between foreign and US address
 * panels, fills city and state from a five-digit zip lookup, and fills name and address from a
 * nine-character ID lookup through BraneNo. It also checks that shareholder percentages stored in
 * k1_form_1120s stay within 100 percent. Successful lookups write straight into the corporation or
 * shareholder text boxes and combos and clear their errproIncomeSec errors. A lookup with no
 * result, or a total over the limit, only sets mblnCorpUpdate, mblnShareUpdate or mblnErrFlag to
 * true, and nothing here resets them. The remaining members return fixed FAQ and PDF tables and
 * handle the override, ID-type and focus events.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using Infragistics.Win;

using NorsaVo.TalviRel;


namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFSchK1 : NorriLor
    {

        #region EvlaVia_Forms_Universal_Functions
       

        /// <summary>
        /// Shows exactly one of the two address panels, chosen by the foreign-address check box.
        /// The visible panel is placed 3 pixels below the bottom edge of lblF1120ShareFrgnAdd1Ind.
        /// Both branches take the X position from pnlForignAddress, so the panels line up
        /// horizontally.
        /// </summary>
        private void fnInitializeControls()
        {
            if (chkF1120ShareFrgnAdd1Ind.Checked == true)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
                pnlForignAddress.Location = new Point(pnlForignAddress.Location.X, lblF1120ShareFrgnAdd1Ind.Location.Y + lblF1120ShareFrgnAdd1Ind.Height + 3);
            }
            else if (chkF1120ShareFrgnAdd1Ind.Checked == false)
            {
                pnlForignAddress.Visible = false;
                pnlUSAddress.Visible = true;
                pnlUSAddress.Location = new Point(pnlForignAddress.Location.X, lblF1120ShareFrgnAdd1Ind.Location.Y + lblF1120ShareFrgnAdd1Ind.Height + 3);
            }

        }

        #endregion

        #region JALVOTIXFedForms_UniversalEvents

        /// <summary>
        /// strControlName picks which zip box is handled: the corporation zip, the shareholder zip,
        /// or neither for any other name. A lookup runs only when that box's trimmed text is
        /// exactly five characters, so "1234" or "12345-6789" does nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtF1120CorpZip.Text.Trim() != "" && (txtF1120CorpZip.Text.Trim()).Length == 5 && strControlName == "txtF1120CorpZip")
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtF1120CorpZip.Text.Trim().Trim());

                // An empty lookup result leaves the city, state and error marks untouched.
                if (dt.Rows.Count > 0)
                {
                    // With several matches, elraLin is built from the table, the zip and the
                    // current city and shown modally. A non-empty ZipValue from it becomes the
                    // city, and an empty one keeps the existing city.
                    if (dt.Rows.Count > 1)
                    {
                        elraLin objLanriTorStateZip = new elraLin(dt, txtF1120CorpZip.Text.ToString(), txtF1120CorpCity.Text.Trim());
                        objLanriTorStateZip.ShowDialog();
                        if (objLanriTorStateZip.ZipValue != "")
                        {
                            txtF1120CorpCity.Text = objLanriTorStateZip.ZipValue.ToString();
                        }
                        objLanriTorStateZip.Dispose();


                    }
                    else
                    {
                        txtF1120CorpCity.Text = dt.Rows[0]["city"].ToString();
                    }

                    // The city and state backgrounds are reset to white and their errors are
                    // cleared whether the city came from the dialog or from the single row.
                    txtF1120CorpCity.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(txtF1120CorpCity, "");

                    // The state always comes from the first row, even when a city from another row
                    // was picked in the dialog.
                    cboF1120CorpState.Value = dt.Rows[0]["state"].ToString();
                    cboF1120CorpState.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(cboF1120CorpState, "");

                }
            }

            // Mirrors the corporation branch for the shareholder address fields.
            if (txtF1120ShareZip.Text.Trim() != "" && (txtF1120ShareZip.Text.Trim()).Length == 5 && strControlName == "txtF1120ShareZip")
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtF1120ShareZip.Text.Trim());

                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows.Count > 1)
                    {
                        elraLin objLanriTorStateZip = new elraLin(dt, txtF1120ShareZip.Text.ToString(), txtF1120ShareCity.Text.Trim());
                        objLanriTorStateZip.ShowDialog();
                        if (objLanriTorStateZip.ZipValue != "")
                        {
                            txtF1120ShareCity.Text = objLanriTorStateZip.ZipValue.ToString();
                        }
                        objLanriTorStateZip.Dispose();
                    }
                    else
                    {
                        txtF1120ShareCity.Text = dt.Rows[0]["city"].ToString();
                    }

                    txtF1120ShareCity.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(txtF1120ShareCity, "");

                    cboF1120ShareState.Value = dt.Rows[0]["state"].ToString();
                    cboF1120ShareState.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(cboF1120ShareState, "");

                }
            }

        }
        /// <summary>
        /// Fills the corporation name, address, city, state and zip from the first row of an ID
        /// lookup, but only when the untrimmed ID text is exactly nine characters long. Writing
        /// txtF1120CorpZip here does not call AutoPullStateAndCity itself.
        /// </summary>
        private void AutoPullCorpDet()
        {
            if (txtF1120CorpIn.Text.Length == 9)
            {
                DataTable dt = BraneNo.AutoPopulateByEin(txtF1120CorpIn.Text.Trim());

                if (dt.Rows.Count > 0)
                {

                    txtF1120CorpName.Text = dt.Rows[0]["Emp_Name"].ToString().Trim();
                    txtF1120CorpAdd1.Text = dt.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtF1120CorpCity.Text = dt.Rows[0]["Emp_City"].ToString().Trim();
                    cboF1120CorpState.Value = dt.Rows[0]["Emp_State"].ToString().Trim();
                    txtF1120CorpZip.Text = dt.Rows[0]["Emp_Zip"].ToString().Trim();
                   
                   

                }

                // No match sets mblnCorpUpdate to true. A later match does not set it back to
                // false.
                if (dt.Rows.Count == 0)
                {
                    mblnCorpUpdate = true;
                }
            }
        }
        /// <summary>
        /// Same as AutoPullCorpDet for the shareholder, but skipped entirely while the
        /// foreign-address box is checked. Both input masks in rdoSchK1EINSSNInd_ValueChanged hold
        /// nine digits, which matches the length test.
        /// </summary>
        private void AutoPullShareDet()
        {
            if (txtF1120ShareIn.Text.Length == 9 && chkF1120ShareFrgnAdd1Ind.Checked == false)
            {
                DataTable dt = BraneNo.AutoPopulateByEin(txtF1120ShareIn.Text.Trim());

                if (dt.Rows.Count > 0)
                {

                    txtF1120ShareName.Text = dt.Rows[0]["Emp_Name"].ToString().Trim();
                    txtF1120ShareAdd1.Text = dt.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtF1120ShareCity.Text = dt.Rows[0]["Emp_City"].ToString().Trim();
                    cboF1120ShareState.Value = dt.Rows[0]["Emp_State"].ToString().Trim();
                    txtF1120ShareZip.Text = dt.Rows[0]["Emp_Zip"].ToString().Trim();
                    


                }

                if (dt.Rows.Count == 0)
                {
                    mblnShareUpdate = true;
                }
            }
        }

        /// <summary>
        /// Adds the entered percent to the percents of the stored rows, rounds the sum to 4 places,
        /// and reports an error when it exceeds 100. Example: stored rows 60 and 30.5 plus an entry
        /// of 10 gives 100.5, which is flagged. Exactly 100 passes.
        /// </summary>
        private void fnShareValidation()
        {
             DataTable dtShares;
             double dblShareTotal = 0;
               
                // ADD sums every stored row. If mstrAction is neither ADD nor EDIT, only the
                // entered percent is counted.
                if (mstrAction == "ADD")
                {
                    dtShares = TalviRel.XMLFormConnect.XMLQuery("select f1120_share_percent from k1_form_1120s");

                    for (int i = 0; i < dtShares.Rows.Count; i++)
                    {
                        dblShareTotal = dblShareTotal + BraneNo.FormatDouble(dtShares.Rows[i]["f1120_share_percent"].ToString());
                    }
                   
                }
                // EDIT leaves out the row whose k1_form_1120sID equals mintRecordID, so the
                // record's old percent is not counted together with its new one.
                if (mstrAction == "EDIT")
                {
                    dtShares = TalviRel.XMLFormConnect.XMLQuery("select f1120_share_percent from k1_form_1120s where k1_form_1120sID!= '" + mintRecordID.ToString() + "'");
                    
                    for (int i = 0; i < dtShares.Rows.Count; i++)
                    {
                        dblShareTotal = dblShareTotal + BraneNo.FormatDouble(dtShares.Rows[i]["f1120_share_percent"].ToString());
                    }

                }

                dblShareTotal = dblShareTotal + BraneNo.FormatDouble(txtF1120SharePercent.Text);
                dblShareTotal = BraneNo.JALVOTIXRound(dblShareTotal, 4);
                // The error on the percent field is cleared before the check, so a total back
                // within 100 removes an earlier error.
                txtF1120SharePercent.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(txtF1120SharePercent, "");
                DataTable dtErrTable = new DataTable();
                dtErrTable.Columns.Add("ErrMessage");
                dtErrTable.Columns.Add("ErrType");

                if (dblShareTotal > 100)
                {
                    dtErrTable.Rows.Add("Shareholder's percentage entered is more than 100% in total. You should not share more than 100%", "C");
                    this.errproIncomeSec.SetError(txtF1120SharePercent, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                }

                // Only an over-limit total sets mblnErrFlag to true and shows valvaNix with the
                // "FED" and "Schedule K-1" labels and the error table. A passing total leaves the
                // flag unchanged.
                if (dblShareTotal > 100)
                {
                    mblnErrFlag = true;

                    valvaNix objvalvaNix = new valvaNix("FED", "Schedule K-1", dtErrTable);
                    objvalvaNix.ShowDialog();
                    objvalvaNix.Dispose();
                    return;

                }
        }




        #endregion

        #region FAQ_AND_PDF

        /// <summary>
        /// Returns a one-column table with the single FileName row "i1120ssk".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i1120ssk");
           
            return dt;
        }

        /// <summary>
        /// Returns four fixed rows of display text, key, PDF file name and PubInsInd. Only the
        /// instruction row carries "1" in PubInsInd.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf","0");
            dt.Rows.Add("Sch k-1(1120s) Instruction", "ISCHK1120S", "i1120ssk.pdf","1");
            dt.Rows.Add("1120S", "1120S", "f1120s.pdf","0");
            dt.Rows.Add("8271", "8271", "f8271.pdf","0");

            return dt;
        }


        #endregion

        #region JALVOTIXFedForms_UniversalEvents

        /// <summary>
        /// While mblnBlockValueChange is true, the override panel's Enabled state stays as it was.
        /// Otherwise it follows the check box.
        /// </summary>
        private void chkSchK1OverrideInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                if (chkSchK1OverrideInd.Checked == true)
                {
                    pnlSchK1Override.Enabled = true;
                }
                else
                {
                    pnlSchK1Override.Enabled = false;
                }
            }
        }

        /// <summary>
        /// CheckedIndex 1 gives the shareholder ID the 2-7 digit mask. Any other index, including
        /// none selected, gives the 3-2-4 mask.
        /// </summary>
        private void rdoSchK1EINSSNInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSchK1EINSSNInd.CheckedIndex == 1)
            {
                txtF1120ShareIn.InputMask = "##-#######";
            }
            else
            {
                txtF1120ShareIn.InputMask = "###-##-####";
            }
        }


        /// <summary>
        /// Moves keyboard focus to the lblSchKInfoHead label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
          
            lblSchKInfoHead.Focus();
        }

        #endregion
              
    }
}
