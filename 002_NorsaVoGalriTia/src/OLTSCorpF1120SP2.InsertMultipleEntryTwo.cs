/*
 * Manages the statement rows and link captions behind a corporate Schedule B and K input screen.
 * InsertMultipleEntryTwo finds or creates a scorp_schk_statements row for a code and type and
 * writes its description and autofill amount. ReturnMultipleEntryValue reads one column of such a
 * row back as formatted text for LoadStoredValues. DynamicLabelText sets each link label to a View
 * or Attach caption depending on whether matching rows exist, and it is re-run after both
 * statement dialogs shown here close. The accounting-method checkboxes share the
 * mblnBlockValueChange guard, and ProcessDialogKey scrolls the form from the keyboard.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP2 : NorriLor
    {
        #region Methods

        /// <summary>
        /// The row is matched on both scorp_sno and type. When no row matches, the create query's
        /// first returned row supplies the new ID. If neither query returns a row, id stays 0 and
        /// the update is aimed at ID '0'. The amount goes into amount_autofill, not amount. For
        /// example, code "A" and type "O" with an existing row 7 update row 7 and return "7".
        /// </summary>
        private string InsertMultipleEntryTwo(string strCode, string strDesc, double dblAmount, string strType)
        {
            DataTable dtsno;
            int id = 0;
            dtsno = (XMLFormConnect.XMLQuery("select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'"));
            if (dtsno.Rows.Count > 0)
            {
                id = BraneNo.FormatInt(dtsno.Rows[0]["scorp_schk_statementsID"].ToString());
            }
            else
            {
                dtsno = XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='" + strType + "'");
                if (dtsno.Rows.Count > 0)
                {
                    id = BraneNo.FormatInt(dtsno.Rows[0]["scorp_schk_statementsID"].ToString());
                }
            }
            // This update runs on both paths, so each call overwrites the row's code, description
            // and autofill amount. parent_form_id is always '1001', the same form id that the
            // dialogs and override checks in this class use.
            XMLFormConnect.XMLQuery("update scorp_schk_statements set " +
                "scorp_sno='" + strCode + "'" +
                ",parent_form_id='1001'" +
                ",description='" + strDesc + "'" +
                ",amount_autofill='" + dblAmount.ToString() + "'" +
                " where scorp_schk_statementsID='" + id.ToString() + "'");

            return id.ToString();
        }
        private string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            string strCode1 = "0.00";
            DataTable dtsno = (XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'"));
            if (dtsno.Rows.Count > 0)
            {
                strCode1 = BraneNo.InputFieldFmtAmount(dtsno.Rows[0][strFieldName].ToString());
            }
            return strCode1;
        }

        /// <summary>
        /// Each dtLinkLabel row gives a control name (LinkName) and a table (TableName). The
        /// caption is set directly on gbxForm1120SP2Inputs.Controls[LinkName], so every LinkName
        /// must name a control inside that group box.
        /// </summary>
        private void DynamicLabelText()
        {
            string stLbllinkLabelName = "";
            string strTableName = "";
            string strExp_btTableName = "";
            string strExp_otTableName = "";
            string strtag = "";

            for (int irow = 0; irow < dtLinkLabel.Rows.Count; irow++)
            {
                stLbllinkLabelName = dtLinkLabel.Rows[irow]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[irow]["TableName"].ToString();
                // The other-income link is the one exception to the tag rule. It shows "View
                // Statement" when any row of type 'OE' exists in its table, whatever the row's
                // code.
                if (stLbllinkLabelName == "llblOthrIncLoss")
                {
                    if (XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where type ='OE'").Rows.Count > 0)
                    {
                        this.gbxForm1120SP2Inputs.Controls[stLbllinkLabelName].Text = "View Statement";
                    }
                    else
                    {
                        this.gbxForm1120SP2Inputs.Controls[stLbllinkLabelName].Text = "Attach Statement";
                    }
                }
                else
                {
                    // These values are reset for every label, so a label with an empty tag does
                    // not reuse the code and type of the previous label.
                    strExp_btTableName = "";
                    strExp_otTableName = "";
                    // The tag is split on '#' and must have at least four parts: the third is the
                    // scorp_sno code and the fourth is the type. For example, a tag "x#y#A#O"
                    // looks for a row of type 'O' with code 'A' and a non-empty scorp_addn_info.
                    // An empty tag leaves both values as "", so the query looks for an empty type
                    // and code.
                    strtag = this.gbxForm1120SP2Inputs.Controls[stLbllinkLabelName].Tag.ToString();
                    if (strtag.Length > 0)
                    {
                        string t1_strTableName;
                        string t2_strMscType;
                        string[] strField = strtag.ToString().Split('#');
                        t1_strTableName = strField[0].ToString();
                        t2_strMscType = strField[1].ToString();
                        strExp_btTableName = strField[2].ToString();
                        strExp_otTableName = strField[3].ToString();
                    }
                    if (XMLFormConnect.XMLQuery("select scorp_addn_info from " + strTableName + " where type='" + strExp_otTableName + "' & scorp_sno ='" + strExp_btTableName + "' & scorp_addn_info != ''").Rows.Count > 0)
                    {
                        this.gbxForm1120SP2Inputs.Controls[stLbllinkLabelName].Text = "View Explanation";
                    }
                    else
                    {
                        this.gbxForm1120SP2Inputs.Controls[stLbllinkLabelName].Text = "Attach Explanation";
                    }
                }
            }
        }
        /// <summary>
        /// This tag's parts come in a different order from the one DynamicLabelText reads: link,
        /// scorp_sno, control name, explanation type. The explanation dialog is modal on
        /// scorp_schk_statements for form 1001. After it closes it is disposed, and the captions
        /// are recomputed so the label can change between Attach and View.
        /// </summary>
        private void ExplanationLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strLink = string.Empty;
            string strscno = string.Empty;
            string strtablename = "scorp_schk_statements";
            string strexptype = string.Empty;
            string strctlname = string.Empty;
            string strpfid = "1001";
            string[] strField = ((LinkLabel)sender).Tag.ToString().Split('#');
            strLink = strField[0];
            strscno = strField[1];
            strctlname = strField[2];
            strexptype = strField[3];
            jalriFenCorpExplanationSummary oExp = new jalriFenCorpExplanationSummary
                  (strLink, strpfid, strscno, strctlname, strexptype, strtablename);
            oExp.ShowDialog();
            oExp.Dispose();
            DynamicLabelText();
        }

        #endregion

        #region Events
        private void llblOthrIncLoss_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string stlable = "OE";
                string strtable = "scorp_substatements";
                jalriFenCorpMultipleEntrySummary objSchK = new jalriFenCorpMultipleEntrySummary(strtable, stlable, "1001");
                objSchK.ShowDialog();

                DataTable dt;
                double sumOE = 0;
                dt = XMLFormConnect.XMLQuery("select amount from scorp_substatements where type='OE'");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    sumOE = sumOE + BraneNo.FormatAmount(dt.Rows[i]["amount"].ToString());
                }
                txtSchkLn10InpCodeE.Text = sumOE.ToString();
                InsertMultipleEntry("ZZ", "Other income (loss)", BraneNo.FormatAmount(txtSchkLn10InpCodeE.Text));
                // The dialog's gblnNeedToCallCalculation flag is read before the dialog is
                // disposed. Recalculation and a full reload of the screen run only when the dialog
                // set that flag.
                if (objSchK.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                objSchK.Dispose();
                DynamicLabelText();
            }
        }

        /// <summary>
        /// The restricted and nonrestricted share fields are enabled only while Yes is checked. An
        /// answer of No, or no answer at all, leaves them disabled. LoadStoredValues calls this
        /// after loading the checkboxes.
        /// </summary>
        private void fnEnableRestrictStock()
        {
            if (chkOutstSharesStockIndYes.Checked == true)
            {
                txtTotSharesRestrStock.Enabled = true;
                txtTotSharNonrestStock.Enabled = true;
            }
            else
            {
                txtTotSharesRestrStock.Enabled = false;
                txtTotSharNonrestStock.Enabled = false;
            }
        }
        /// <summary>
        /// The instrument share fields follow the same rule: they are enabled only while Yes is
        /// checked.
        /// </summary>
        private void fnEnableInstrumentStock()
        {
            if (chkOptionWarrntInstIndYes.Checked == true)
            {
                txtTotSharEndofTaxyear.Enabled = true;
                txtTotShareInstruExecu.Enabled = true;
            }
            else
            {
                txtTotSharEndofTaxyear.Enabled = false;
                txtTotShareInstruExecu.Enabled = false;
            }

        }

        /// <summary>
        /// The stock-owner buttons are looked up by name in the group box, so renaming any of them
        /// requires changing these strings.
        /// </summary>
        private void fnVoteStockIndChanged()
        {
            if (chkVoteStockIndYes.Checked == true)
            {
                gbxForm1120SP2Inputs.Controls["cmdStockOwnEdit"].Enabled = true;
                gbxForm1120SP2Inputs.Controls["cmdStockOwnDelete"].Enabled = true;
                gbxForm1120SP2Inputs.Controls["cmdStockOwnAdd"].Enabled = true;
            }
            else
            {
                gbxForm1120SP2Inputs.Controls["cmdStockOwnEdit"].Enabled = false;
                gbxForm1120SP2Inputs.Controls["cmdStockOwnDelete"].Enabled = false;
                gbxForm1120SP2Inputs.Controls["cmdStockOwnAdd"].Enabled = false;
            }

        }

        /// <summary>
        /// The partner-stock buttons follow the Yes checkbox in the same way as the owner buttons.
        /// </summary>
        private void fnVoteStockPatIndChanged()
        {
            if (chkVoteStockPartnerIndYes.Checked == true)
            {
                gbxForm1120SP2Inputs.Controls["cmdStockPatEdit"].Enabled = true;
                gbxForm1120SP2Inputs.Controls["cmdStockPatDelete"].Enabled = true;
                gbxForm1120SP2Inputs.Controls["cmdStockPatAdd"].Enabled = true;
            }
            else
            {
                gbxForm1120SP2Inputs.Controls["cmdStockPatEdit"].Enabled = false;
                gbxForm1120SP2Inputs.Controls["cmdStockPatDelete"].Enabled = false;
                gbxForm1120SP2Inputs.Controls["cmdStockPatAdd"].Enabled = false;
            }
        }
        #endregion

        #region Changed Events
        /// <summary>
        /// The guard flag stops re-entry. Unchecking the other two boxes raises their
        /// CheckedChanged handlers, and those return at once while the flag is true. Unchecking a
        /// box checks none of the others, so all three can end up unchecked.
        /// </summary>
        private void chkSchbCashInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                if (chkSchbCashInd.Checked)
                {
                    chkSchbAccuralInd.Checked = false;
                    chkSchbOthrInd.Checked = false;
                    txtOthAccMthdDesc.Enabled = false;

                }
                mblnBlockValueChange = false;
            }
        }

        private void chkSchbAccuralInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                if (chkSchbAccuralInd.Checked)
                {
                    chkSchbCashInd.Checked = false;
                    chkSchbOthrInd.Checked = false;
                    txtOthAccMthdDesc.Enabled = false;

                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// The description field is enabled only by this handler, when Other is checked. Checking
        /// Cash or Accrual disables it again.
        /// </summary>
        private void chkSchbOthrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                if (chkSchbOthrInd.Checked)
                {
                    chkSchbCashInd.Checked = false;
                    chkSchbAccuralInd.Checked = false;
                    txtOthAccMthdDesc.Enabled = true;
                }
                mblnBlockValueChange = false;
            }
        }

        #endregion

        #region MouseClick Events
        /// <summary>
        /// Clicking an empty area of the group box or form moves focus onto the heading label and
        /// away from any input field.
        /// </summary>
        private void gbxForm1120SP2Inputs_Click(object sender, EventArgs e)
        {
            lblSchBHead.Focus();
        }

        private void OLTSCorpF1120SP2_Click(object sender, EventArgs e)
        {
            lblSchBHead.Focus();
        }
        #endregion

        #region "Arrow keypress"
        /// <summary>
        /// When either scroll-state check passes, the keys scroll the form: Page Up or Page Down by
        /// 50 pixels, Up or Down by 5, and Left or Right by 50. The AutoScrollPosition getter
        /// returns negative offsets, so they are negated before the setter is called. For example,
        /// when the form is scrolled 120 down the getter gives Y = -120, and Page Down sets 170.
        /// The key is still passed to the base class afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(2) || this.GetScrollState(4))
            {
                switch (keyData)
                {
                    case Keys.Next:
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            break;
                        }
                    case Keys.Prior:
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            break;
                        }
                    case Keys.Down:
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                            break;
                        }
                    case Keys.Up:
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                            break;
                        }
                    case Keys.Right:
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                            break;
                        }
                    case Keys.Left:
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                            break;
                        }
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            { return base.ProcessDialogKey(keyData); }
        }
        #endregion
        /// <summary>
        /// In view-only mode, a link with a non-empty tag is allowed only if a top-level node of
        /// the filed-forms tree has the same tag, compared trimmed and case-insensitively. The tree
        /// is reached six parents up through a chain of named containers, and each step is checked
        /// with ContainsKey. If any step is missing, the link stays blocked.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel sent_ll = (LinkLabel)sender;
            bool linkLbl_Vis = true;

            if (BraneNo.gblnViewClientDataOnly == true && sent_ll.Tag.ToString().ToUpper().Trim() != "")
            {
                linkLbl_Vis = false;
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView tnav = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];

                    for (int ib = 0; ib < tnav.Nodes.Count; ib++)
                    {
                        if (tnav.Nodes[ib].Tag.ToString().ToUpper().Trim() == sent_ll.Tag.ToString().ToUpper().Trim())
                        {
                            linkLbl_Vis = true;
                        }
                    }
                }
            }
            if (linkLbl_Vis == true)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // The target is stored as "LINKCTRL#" plus the uppercased, trimmed tag. For
                    // example, tag "f1120s" gives "LINKCTRL#F1120S". The control disposes itself
                    // only after the save succeeds.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sent_ll.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // A blocked link shows a warning built from the link's caption and navigates
                // nowhere.
                string strMesg = "You have not filed " + (sent_ll).Text.Trim() + ". So you can not view";
                talsaNorNew warningmes = new talsaNorNew("Warning", strMesg.Trim(), 1);
                warningmes.ShowDialog();
            }
        }

        /// <summary>
        /// The two prior-year labels share the same text, size and position: 260 pixels to the
        /// right of lblSchBHead. Because each label is looked up by name before it is created,
        /// calling this again shows the existing labels instead of adding duplicates.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (!this.gbxForm1120SP2Inputs.Controls.ContainsKey("lblPYIndicator2"))
            {
                Label lblPYIndicator = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPYIndicator.Name = "lblPYIndicator2";
                lblPYIndicator.Size = new Size(300, 14);
                lblPYIndicator.TextAlign = ContentAlignment.MiddleLeft;
                lblPYIndicator.Location = new Point(lblSchBHead.Location.X + 260, lblSchBHead.Location.Y);
                this.gbxForm1120SP2Inputs.Controls.Add(lblPYIndicator);
                lblPYIndicator.BringToFront();
            }
            else if (this.gbxForm1120SP2Inputs.Controls.ContainsKey("lblPYIndicator2"))
            {
                this.gbxForm1120SP2Inputs.Controls["lblPYIndicator2"].Visible = true;
            }
            if (!this.gbxForm1120SP2Inputs.Controls.ContainsKey("lblPYIndicator3"))
            {
                Label lblPYIndicator = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPYIndicator.Name = "lblPYIndicator3";
                lblPYIndicator.Size = new Size(300, 14);
                lblPYIndicator.TextAlign = ContentAlignment.MiddleLeft;
                lblPYIndicator.Location = new Point(lblSchBHead.Location.X + 260, lblSchBHead.Location.Y);
                this.gbxForm1120SP2Inputs.Controls.Add(lblPYIndicator);
                lblPYIndicator.BringToFront();
            }
            else if (this.gbxForm1120SP2Inputs.Controls.ContainsKey("lblPYIndicator3"))
            {
                this.gbxForm1120SP2Inputs.Controls["lblPYIndicator3"].Visible = true;
            }

        }
        /// <summary>
        /// A name that is not in the group box is ignored, so this can be called before the labels
        /// exist.
        /// </summary>
        private void HidePYImportLabelOnGbx(string strLblName)
        {
            if (this.gbxForm1120SP2Inputs.Controls.ContainsKey(strLblName))
            {
                this.gbxForm1120SP2Inputs.Controls[strLblName].Visible = false;
            }
        }
    }
}
