/*
 * Drives the behaviour of a corporate general-information input screen: laying out address panels,
 * auto-filling fields from lookups, managing override entries, building help and PDF tables, and
 * handling keyboard scrolling and navigation. Leaving the EIN editor triggers an employer lookup.
 * Leaving the ZIP editor fills city and state, and the state in turn fills the resident-of combo.
 * Override actions open dialogs or delete rows, then call CalculateRefundMeter and
 * LoadStoredValues. Several methods reach fixed-depth ancestor controls by name and share globals
 * on BraneNo and XMLConnect, so they assume the screen is hosted in its expected container tree.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.FenleTix;
using Infragistics.Win;
using NorsaVo.BelvaLor;


namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpGeneralInformation : NorriLor
    {
        #region Private Functions
        /// <summary>
        /// Shows either the foreign or the US address panel and stacks the layout under the
        /// foreign-address label. For example, with the label at Y=100 and height 20, the visible
        /// panel goes to Y=123, and an 80-pixel panel puts pnlOtherInfo at Y=203.
        /// </summary>
        private void fnInitializeControls()
        {
            if (chkScorpFrgnAddrInd.Checked)
            {
                this.pnlForignAddress.Visible = true;
                this.pnlUSAddress.Visible = false;
                // The 3-pixel gap under the label keeps the panel from touching it; pnlOtherInfo
                // then follows directly below whichever panel is visible.
                this.pnlForignAddress.Location = new Point(pnlForignAddress.Location.X, (lblScorpFrgnAddrInd.Location.Y + lblScorpFrgnAddrInd.Height + 3));
                this.pnlOtherInfo.Location = new Point(pnlOtherInfo.Location.X, (pnlForignAddress.Location.Y + pnlForignAddress.Height));
            }
            else
            {
                this.pnlForignAddress.Visible = false;
                this.pnlUSAddress.Visible = true;
                this.pnlUSAddress.Location = new Point(pnlForignAddress.Location.X, (lblScorpFrgnAddrInd.Location.Y + lblScorpFrgnAddrInd.Height + 3));
                this.pnlOtherInfo.Location = new Point(pnlOtherInfo.Location.X, (pnlUSAddress.Location.Y + pnlUSAddress.Height));
            }
        }
        
        /// <summary>
        /// Pull state and city based on zip.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for a non-empty, exactly five-character ZIP that
            // BraneNo.IsNumeric reports as numeric (returns 1), and only when the state combo's
            // selected index is not 1. Any other input leaves city and state unchanged.
            if (txtScorpZip.Text != "" && txtScorpZip.Text.Length == 5 && BraneNo.IsNumeric(txtScorpZip.Text.Trim()) == 1 && cboScorpState.SelectedIndex != 1)
            {
                DataTable dtbldetails = BraneNo.AutoPopulateByZipCode(txtScorpZip.Text.Trim());
                if (dtbldetails.Rows.Count > 0)
                {
                    // More than one row means the ZIP maps to several cities, so the elraLin
                    // dialog lets the user pick one. The current city is passed in, and an empty
                    // ZipValue on return keeps the existing city.
                    if (dtbldetails.Rows.Count > 1)
                    {
                        elraLin objfrmLookup = new elraLin(dtbldetails, txtScorpZip.Text.ToString(), txtScorpCity.Text.Trim());
                        objfrmLookup.ShowDialog();
                        if (objfrmLookup.ZipValue != "")
                        {
                            txtScorpCity.Text = objfrmLookup.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtScorpCity.Text = dtbldetails.Rows[0]["city"].ToString();
                    }
                    // The white background and empty error text clear any earlier validation
                    // marking on the city field, because it now holds a looked-up value.
                    txtScorpCity.Appearance.BackColor = Color.White;
                    errproGeneralInfo.SetError(txtScorpCity, "");
                    // State always comes from the first row, even when the user picked a city from
                    // several rows. It is then used to refresh the resident-of combo.
                    cboScorpState.Value = dtbldetails.Rows[0]["state"].ToString();
                    LoadResidentOfValue(cboScorpState.Value.ToString());
                    cboScorpState.Appearance.BackColor = Color.White;
                    errproGeneralInfo.SetError(cboScorpState, "");
                }
            }
        }

        /// <summary>
        /// Maps a state abbreviation to its full name from ref_state_zip and writes it,
        /// title-cased, into cboResidentOf. An empty abbreviation skips the query, and no matching
        /// row leaves the combo as it was.
        /// </summary>
        private void LoadResidentOfValue(string strComboValue)
        {
            if (strComboValue != "")
            {
                DataTable dtbldet = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + strComboValue + "'");
                if (dtbldet.Rows.Count > 0)
                {
                    cboResidentOf.Value = BraneNo.MakeStringAsTitleCase(dtbldet.Rows[0]["state_name"].ToString().ToUpper());
                }
            }
        }
        
        /// <summary>
        /// Pull details from master table based on EIN
        /// </summary>
        private void AutoPullEmployerDet()
        {
            // Only a nine-character EIN triggers the lookup. The length is checked on the
            // untrimmed text, while the lookup uses the trimmed text.
            if (txtScorpEin.Text.Length == 9)
            {
                DataTable dtbldetails = BraneNo.AutoPopulateByEin(txtScorpEin.Text.Trim());
                if (dtbldetails.Rows.Count > 0)
                {
                    // Every field is overwritten from the first matching row. Name, address, city,
                    // state and ZIP are all trimmed before assignment.
                    txtScorpName.Text = dtbldetails.Rows[0]["Emp_Name"].ToString().Trim();
                    txtScorpStaddr.Text = dtbldetails.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtScorpCity.Text = dtbldetails.Rows[0]["Emp_City"].ToString().Trim();
                    cboScorpState.Value = dtbldetails.Rows[0]["Emp_State"].ToString().Trim();
                    txtScorpZip.Text = dtbldetails.Rows[0]["Emp_Zip"].ToString().Trim();
                    // A blank ZIP extension in the row explicitly clears the field, so an
                    // extension from an earlier EIN is not left behind.
                    if (dtbldetails.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        txtScorpZipext.Text = dtbldetails.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        txtScorpZipext.Text = "";
                    }
                }
                // When no employer row is found, mblnIsUpdate is set to true and the fields keep
                // whatever the user typed.
                if (dtbldetails.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }

            }
        }

        /// <summary>
        /// Handles the right-side button of a masked editor. Current data is saved first, so the
        /// override dialog works against stored values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            jalriFenFedOverride objPop;
            string strTableName = "";
            string strFieldName = "";
            string strLineNumber = "";
            string strMsgToShow = "";
            string strElrevanType = "";
            // The button's Tag must hold at least five '#'-separated parts (table, field, line,
            // message and type, in that order); fewer parts throw when indexed.
            string[] Tag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strTableName = Tag[0];
            strFieldName = Tag[1];
            strLineNumber = Tag[2];
            strMsgToShow = Tag[3];
            strElrevanType = Tag[4];
            // Only txtShrholdNum gets the extra "NUMBER" argument; every other editor uses the
            // five-argument dialog constructor.
            if (((UltraMaskedEdit)sender).Name == "txtShrholdNum")
            {
                objPop = new jalriFenFedOverride(strTableName, strFieldName, strLineNumber, strMsgToShow, strElrevanType, "NUMBER");
            }
            else
            {
                objPop = new jalriFenFedOverride(strTableName, strFieldName, strLineNumber, strMsgToShow, strElrevanType);
            }
            objPop.ShowDialog();
            // Recalculation and reloading happen only when the dialog reports through
            // gblnNeedToCallCalculation that values changed.
            if (objPop.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        
        /// <summary>
        /// The context-menu Save entry reuses the Save button's click handler with the same sender
        /// and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
       
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. Other controls ignore the menu entry.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objUltraMaskEdit.ButtonsRight.Count == 1)
                {
                    // Raises the default action on the fourth child of the editor's first
                    // accessible child through the accessibility tree, instead of calling a
                    // handler directly.
                    objUltraMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Deletes the stored override for the focused masked editor after the user confirms.
        /// Table, field and line are read from Tag parts 2, 3 and 4.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objUltraMaskEdit.ButtonsRight.Count == 1 && objUltraMaskEdit.ButtonsRight[0].Tag != null)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strLineNumber = "";
                    string strTag = objUltraMaskEdit.ButtonsRight[0].Tag.ToString();
                    // dtTemp collects override IDs to delete. If the Tag has no '#', or no
                    // override row matches, it stays empty and no confirmation is shown.
                    DataTable dtTemp = new DataTable("RecForDel");
                    dtTemp.Columns.Add("FedOverrideID");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] Tag = strTag.Split('#');
                        strTableName = Tag[2];
                        strFieldName = Tag[3];
                        strLineNumber = Tag[4];
                        DataTable dt = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strLineNumber + "'");
                        if (dt.Rows.Count > 0)
                        {
                            dtTemp.Rows.Add(new object[] { dt.Rows[0]["fed_overrideID"].ToString() });
                        }
                    }
                    if (dtTemp.Rows.Count > 0)
                    {
                        talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        objtalsaNorNew.ShowDialog();
                        // The confirmation result is read from the global
                        // BraneNo.gblnWarningConfirmInd, which is expected to be set by the
                        // talsaNorNew dialog shown just before.
                        if (BraneNo.gblnWarningConfirmInd == true)
                        {
                            for (int i = 0; i < dtTemp.Rows.Count; i++)
                            {
                                XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtTemp.Rows[i]["FedOverrideID"].ToString() + "'");
                            }
                            // After deleting, the refund meter and the stored values are refreshed
                            // so the screen no longer shows the removed override.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion


        #region Internal Functions
        /// <summary>
        /// The sender is cast to UltraMaskedEdit, so a different sender type throws
        /// InvalidCastException. Only txtScorpEin reacts to leaving the field.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(Object sender, EventArgs e)
        {
            if (((UltraMaskedEdit)sender).Name == "txtScorpEin")
            {
                AutoPullEmployerDet();
            }            
        }

        /// <summary>
        /// The sender is cast to UltraTextEditor, and only leaving txtScorpZip triggers the city
        /// and state auto-fill.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(Object sender, EventArgs e)
        {            
            if (((UltraTextEditor)sender).Name == "txtScorpZip")
            {
                AutoPullStateAndCity();
            }
            
        }
        
        /// <summary>
        /// Returns a one-column, one-row table that names the help file for this screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objdt = new DataTable();
            objdt.Columns.Add("FileName");
            objdt.Rows.Add(new object[] 
            {
                "i1120sGI"
            });
            return objdt;
        }
        
        /// <summary>
        /// Builds the PDF link table: each row has display text, a key, a file name and PubInsInd.
        /// PubInsInd is "0" for the form and "1" for its instructions.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            string[] Values = new string[4];
            Values[0] = "1120S Form";
            Values[1] = "F1120S";
            Values[2] = "f1120s.pdf";
            Values[3] = "0";
            dtbl.Rows.Add(Values);
            // A fresh array is allocated for the second row, so the row values are not shared with
            // the first row.
            Values = new string[4];
            Values[0] = "1120S Instruction";
            Values[1] = "I1120S";
            Values[2] = "i1120s.pdf";
            Values[3] = "1";
            dtbl.Rows.Add(Values);
            return dtbl;
        }

        #endregion
        /// <summary>
        /// Calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Climbs exactly seven parents and repositions the lblRefundMeterEvent control there
            // to (400, 23). A missing ancestor or missing control throws NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.
                                    Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Opens the business-code picker seeded with the current code. A non-empty SelectCode
        /// copies the code and the three activity strings into the form's fields.
        /// </summary>
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenCorpBusinessCodeInfo frmfrmObteTroBusinessCodeInfo = new jalriFenCorpBusinessCodeInfo(txtBussActivCode.Text);
            frmfrmObteTroBusinessCodeInfo.ShowDialog();
            if (frmfrmObteTroBusinessCodeInfo.SelectCode.ToString() != "")
            {
                txtBussActivCode.Text = frmfrmObteTroBusinessCodeInfo.SelectCode;
                mstrBusiActivity = frmfrmObteTroBusinessCodeInfo.SelectBusiActivity;
                mstrSubActivity = frmfrmObteTroBusinessCodeInfo.SelectSubBusi;
                mstrMainActivity = frmfrmObteTroBusinessCodeInfo.SelectMainBusi;
            }
        }
        /// <summary>
        /// Preventing focus to go to the subobject
        /// </summary>
        private void OLTSCorpGeneralInformation_Click(object sender, EventArgs e)
        {
            // Moves focus to the header label when the user clicks the form's empty area.
            lblScorpInfoHead.Focus();
        }
        private void gbxGeneralInputs_Click(object sender, EventArgs e)
        {
            // Clicking the group box background likewise sends focus to the header label.
            lblScorpInfoHead.Focus();
        }
        
        /// <summary>
        /// Repeats the resident-of lookup for the newly selected state. Convert.ToString turns a
        /// null Value into an empty string, so the query then matches nothing.
        /// </summary>
        private void cboScorpState_SelectionChanged(object sender, EventArgs e)
        {
            DataTable dtbldet = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + Convert.ToString(cboScorpState.Value) + "'");
            if (dtbldet.Rows.Count > 0)
            {
                cboResidentOf.Value = BraneNo.MakeStringAsTitleCase(dtbldet.Rows[0]["state_name"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Enable / Disable date field in Fiscal year by selecting checkbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCalenderYrInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the calendar-year box locks the date combos to January 1 through December
            // 31 of BraneNo.TaxYear.
            if (chkCalenderYrInd.Checked == true)
            {
                lblTaxYrBegin.Enabled = false;
                lblTaxYrEnd.Enabled = false;
                cboTaxBeginMonth.Enabled = false;
                cboTaxEndMonth.Enabled = false;
                cboTaxBeginDate.Enabled = false;
                cboTaxEndDate.Enabled = false;
                cboTaxBeginYear.Enabled = false;
                cboTaxEndYear.Enabled = false;
                cboTaxBeginMonth.Value = "01";
                cboTaxEndMonth.Value = "12";
                cboTaxBeginDate.Value = "01";
                cboTaxEndDate.Value = "31";
                cboTaxBeginYear.Value = BraneNo.TaxYear;
                cboTaxEndYear.Value = BraneNo.TaxYear;
            }
            else
            {
                // Unchecking only re-enables the combos; the January-to-December values stay until
                // the user edits them.
                lblTaxYrBegin.Enabled = true;
                lblTaxYrEnd.Enabled = true;
                cboTaxBeginMonth.Enabled = true;
                cboTaxEndMonth.Enabled = true;
                cboTaxBeginDate.Enabled = true;
                cboTaxEndDate.Enabled = true;
                cboTaxBeginYear.Enabled = true;
                cboTaxEndYear.Enabled = true;
            }
            // fncboTaxYear runs in both branches, after the begin and end values have been set.
            fncboTaxYear();
        }

        #region JALVOTIXPageMovement_ProcessDialogKeyInherits
        /// <summary>        
        /// Scrolling the page with the page and arrow keys
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a horizontal or vertical scrollbar is visible.
            // In every case the key is still passed to the base handler afterwards.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                {
                    if (keyData == Keys.Next)
                    {
                        // The AutoScrollPosition getter returns negative offsets, but the setter
                        // takes positive ones, so each coordinate is negated before the step is
                        // added. For example, scrolled 100 pixels down, the getter gives (0,-100)
                        // and PageDown sets (0,150).
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 50));
                    }
                    if (keyData == Keys.Prior)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 50));
                    }
                    // Arrow Up and Down move 5 pixels vertically, Page Up and Down move 50, and
                    // Left and Right move 50 horizontally.
                    if (keyData == Keys.Down)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 5));
                    }                   
                    if (keyData == Keys.Up)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 5));
                    }
                    if (keyData == Keys.Right)
                    {
                        AutoScrollPosition = new Point((-AutoScrollPosition.X + 50), -AutoScrollPosition.Y);
                    }
                    if (keyData == Keys.Left)
                    {
                        AutoScrollPosition = new Point((-AutoScrollPosition.X - 50), -AutoScrollPosition.Y);
                    }
                    return base.ProcessDialogKey(keyData);
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// For performing all exit activities when user clicks on next ctrl link label
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // blnFiled starts true, so navigation is allowed unless the view-only check below
            // clears it.
            LinkLabel objLblTemp = ((LinkLabel)sender);
            bool blnFiled = true;
            // In view-only mode, a link with a non-empty Tag is allowed only if that form appears
            // in the filed-forms tree.
            if (BraneNo.gblnViewClientDataOnly && objLblTemp.Tag.ToString().ToUpper().Trim() != "")
            {
                blnFiled = false;
                // Each segment of the fixed control path is checked with ContainsKey before the
                // tree is read. If any part is missing, blnFiled stays false and the warning is
                // shown.
                if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView objTrefilt = ((TreeView)Parent.Parent.Parent.Parent.Parent.Parent.
                                                        Controls["sptContLeftNavInputScrPanel1"].Controls
                                                        ["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].
                                                        Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].
                                                        Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"]);
                    
                    for (int i = 0; i < objTrefilt.Nodes.Count; i++)
                    {
                        // Tags are compared after upper-casing and trimming. The loop does not
                        // stop at the first match, but a match only sets the flag to true.
                        if (objTrefilt.Nodes[i].Tag.ToString().ToUpper().Trim() == objLblTemp.Tag.ToString().ToUpper().Trim())
                        {
                            blnFiled = true;
                        }
                    }
                }
            }
            if (blnFiled)
            {
                // Navigation saves first and goes ahead only when the save leaves mblnErrFlag
                // false.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // The destination is passed through the global gstrPRONextUserCtrlName as
                    // "LINKCTRL#" plus the upper-cased tag, and then this control disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLblTemp.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The warning builds its text from the link's visible text, not its Tag.
                string strDispMsg = "You have not filed " + objLblTemp.Text.Trim() + ". So you can not view";
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", strDispMsg.Trim(), 1);
                objtalsaNorNew.ShowDialog();
            }
        }
        #endregion

        #region ShowNameAndSSNInHeader

        /// <summary>
        /// To show the Name and EIN in the Header
        /// </summary>
        private void ShowNameAndSSNInHeader()
        {
            string strSSN = "";
            string strTitle = "";
            string strTaxLabel = "";
            // The EIN text is held in strSSN and drives both the window title and the status
            // strip; an empty EIN skips all header updates.
            strSSN = txtScorpEin.Text;
            strTitle = txtScorpName.Text;
            if (strSSN != "")
            {
                strTaxLabel = BraneNo.JALVOTIXTaxYearLabel("TY XP00 ");
                if (strSSN.Length == 9)
                {
                    // A nine-character EIN gets a hyphen after its first two characters, so
                    // "123456789" is shown as "12-3456789".
                    strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                }

                // If files not opened, no need to update the Form Name and 
                // Status strip info with EIN
                if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.
                                                      Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
                {
                    // The title is the tax-year label followed by the formatted EIN. The name is
                    // appended later, only when the status strip is found and the name is
                    // non-empty.
                    this.ParentForm.Text = strTaxLabel + " Client Return - " + strSSN;
                    
                    ToolStripContainer objToolSCont1 = (ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.
                                                      Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                    if (objToolSCont1.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                    {
                        StatusStrip objStatusToolStrip = (StatusStrip)objToolSCont1.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                        if (objStatusToolStrip.Items.ContainsKey("lblCustSSN"))
                        {
                            // Each status label is updated only if it exists in the strip, so a
                            // missing label is skipped without error.
                            objStatusToolStrip.Items["lblCustSSN"].Text = "EIN      : " + strSSN;
                        }
                        if (strTitle != "")
                        {
                            if (objStatusToolStrip.Items.ContainsKey("lblCustName"))
                            {
                                objStatusToolStrip.Items["lblCustName"].Text = "Name : " + strTitle;
                            }
                            this.ParentForm.Text = this.ParentForm.Text + " - " + strTitle;
                        }
                    }
                }
            }
        }
        #endregion

        #region PYIndicator_Label
        /// <summary>
        /// Generate / Activate the Label to show prior year import values
        /// </summary>
        private void GeneratePYImportLabel()
        {
            // Creates the prior-year indicator label only once and reuses it on later calls by
            // making it visible again.
            if (gbxGeneralInputs.Controls.ContainsKey("lblPYIndicator1") == false)
            {
                Label lblTempPYIndicator = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblScorpInfoHead.BackColor, lblScorpInfoHead.ForeColor, lblScorpInfoHead.Font);
                lblTempPYIndicator.Name = "lblPYIndicator1";
                lblTempPYIndicator.Size = new Size(170, 12);
                // Setting Size first fixes the label's width at 170, so it sits right-aligned on
                // the header and one pixel below the header's top.
                lblTempPYIndicator.Location = new Point(lblScorpInfoHead.Width - lblTempPYIndicator.Width, (lblScorpInfoHead.Location.Y + 1));
                gbxGeneralInputs.Controls.Add(lblTempPYIndicator);
                // The header goes to the back and the new label to the front, so the indicator is
                // drawn over the header it overlaps.
                lblScorpInfoHead.SendToBack();
                lblTempPYIndicator.BringToFront();
            }
            else if (gbxGeneralInputs.Controls.ContainsKey("lblPYIndicator1"))
            {
                gbxGeneralInputs.Controls["lblPYIndicator1"].Visible = true;
            }
        }

        /// <summary>
        /// Hide the Label which is used to indicate the prior year import values.
        /// </summary>
        /// <param name="strLblName"></param>
        private void HidePYImportLabel(string strLblName)
        {
            // Hides the named label if it exists; an unknown name does nothing.
            if (gbxGeneralInputs.Controls.ContainsKey(strLblName))
            {
                gbxGeneralInputs.Controls[strLblName].Visible = false;
            }
        }
        #endregion

        #region JALVOTIX_Prep_Code
        /// <summary>
        /// Functionality to update the third party client details by default
        /// </summary>
        public void fnThirdIndUpdate()
        {
            // Combines two sources to set scorp_label.thirdparty_prep_other: the value already
            // stored there, and the preparer setup flag.
            string strThirdPartyInd = "";
            DataTable dtbl1 = new DataTable();
            string strFileName = XMLConnect.gstrFileName;
            string strSQLCmd = "";

            strSQLCmd = "select thirdparty_prep_other from scorp_label";
            dtbl1 = XMLFormConnect.XMLQuery(strSQLCmd);
            if (dtbl1.Rows.Count > 0)
            {
                strThirdPartyInd = dtbl1.Rows[0]["thirdparty_prep_other"].ToString();
            }

            // In SQL mode the setup table is read through the database connection; otherwise it
            // comes from the preparer XML file.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQLCmd = "select prepAsThirdpartyInd from OLTPRO_screen_setup where prepAsThirdpartyInd = '1'";
                dtbl1 = objDBConnect.OLTDBQuery(strSQLCmd);
            }
            else
            {
                // XMLConnect.gstrFileName is shared state that selects the queried file. It is
                // pointed at the preparer file for this query and restored right after, so later
                // XMLConnect queries hit the original file.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                strSQLCmd = "select prepAsThirdpartyInd from OLTPRO_screen_setup where prepAsThirdpartyInd = '1'";
                dtbl1 = XMLConnect.XMLQuery(strSQLCmd);
            }
            XMLConnect.gstrFileName = strFileName;
            // A setup row with the flag set forces '1'. Without it, '0' is written only when the
            // stored value is not already '1', so an existing '1' is kept.
            if (dtbl1.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update scorp_label set thirdparty_prep_other ='1'");
            }
            else
            {
                if (strThirdPartyInd != "1")
                {
                    XMLFormConnect.XMLQuery("update scorp_label set thirdparty_prep_other ='0'");
                }
            }
        }
        #endregion JALVOTIX_Prep_Code


        /// <summary>
        /// Shows Preparer info in the fields when third party designee is checked, blanks out otherwise
        /// </summary>
        private void fnShowPrepInfo()
        {
            // A checked third-party designee box locks the six officer fields and fills them from
            // the preparer info array, which must hold at least six entries.
            if (chkThirdpartydesq.Checked)
            {
                txtF1120SOfficerName.Enabled = false;
                txtF1120SOfficerInitial.Enabled = false;
                txtF1120SOfficerLastname.Enabled = false;
                txtF1120SOfficerPhoneArea.Enabled = false;
                txtF1120SOfficerPhoneCode.Enabled = false;
                txtF1120SOfficerPin.Enabled = false;
                string[] strPrepInfo = OLTBIZCommonFunctions.fnPreparerInfo();
                txtF1120SOfficerName.Text = strPrepInfo[0];
                txtF1120SOfficerInitial.Text = strPrepInfo[1];
                txtF1120SOfficerLastname.Text = strPrepInfo[2];
                txtF1120SOfficerPhoneArea.Text = strPrepInfo[3];
                txtF1120SOfficerPhoneCode.Text = strPrepInfo[4];
                txtF1120SOfficerPin.Text = strPrepInfo[5];
            }
            else
            {
                // Unchecked, each officer field is reset to its NullText and re-enabled for manual
                // entry.
                chkThirdpartydesq.Checked = false;
                txtF1120SOfficerName.Text = txtF1120SOfficerName.NullText;
                txtF1120SOfficerName.Enabled = true;
                txtF1120SOfficerInitial.Text = txtF1120SOfficerInitial.NullText;
                txtF1120SOfficerInitial.Enabled = true;
                txtF1120SOfficerLastname.Text = txtF1120SOfficerLastname.NullText;
                txtF1120SOfficerLastname.Enabled = true;
                txtF1120SOfficerPhoneArea.Text = txtF1120SOfficerPhoneArea.NullText;
                txtF1120SOfficerPhoneArea.Enabled = true;
                txtF1120SOfficerPhoneCode.Text = txtF1120SOfficerPhoneCode.NullText;
                txtF1120SOfficerPhoneCode.Enabled = true;
                txtF1120SOfficerPin.Text = txtF1120SOfficerPin.NullText;
                txtF1120SOfficerPin.Enabled = true;
            }
        }
    }
}
