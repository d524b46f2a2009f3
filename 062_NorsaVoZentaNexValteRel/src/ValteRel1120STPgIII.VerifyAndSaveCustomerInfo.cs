/*
 * Saves the page III amounts and two income-location checkboxes to il_scorp_1120s, reloads them,
 * and marks the lines that carry an override or a scratch pad entry. It also builds fixed PDF and
 * help lists and handles the field context menu for help, reset, override, undo override, save and
 * scratch pad. The page error flag mblnErrFlag gates saving, and saving gates opening an override.
 * The fields strQueryClause and dtResData are shared scratch space between the methods. Any change
 * to stored values is followed by CalculateRefundMeter and then LoadStoredValues, so the fields
 * reflect what is stored. Other parts of the program are signalled through BraneNo globals and by
 * moving labels on a distant parent control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.ValteRel
{
    public partial class ValteRel1120STPgIII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds one update statement from the fields a user can type into, runs it, and then
        /// triggers recalculation. The lines marked OVERRIDE in the layout, such as net loss
        /// deduction and the investment credits, are not part of this update. The statement has no
        /// where clause.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When an earlier error has set the flag, nothing is saved. The flag stays set until
            // something else clears it, so a failed save blocks later saves and override dialogs.
            if (!mblnErrFlag)
            {
                // The region name is set before the query so that the error dialog in the catch
                // can report which step failed.
                BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    //Update Pg III Data

                    strQueryClause = "update il_scorp_1120s set ";
                    // Each value goes in as the field's text, quoted, exactly as displayed, with
                    // no reformatting or parsing.
                    strQueryClause += "il_1120s_dis_indebt_adj=" + "'" + txtIl1120SDisIndebtAdj.Text + "'";
                    strQueryClause += ",il_1120s_med_can_pgm=" + "'" + txtIl1120SMedCanPgm.Text + "'";
                    strQueryClause += ",il_1120s_pay_over=" + "'" + txtIl1120SPayOver.Text + "'";
                    strQueryClause += ",il_1120s_pay_ext=" + "'" + txtIl1120SPayExt.Text + "'";
                    strQueryClause += ",il_1120s_gambling=" + "'" + txtIl1120SGambling.Text + "'";
                    strQueryClause += ",il_1120s_pay_516i=" + "'" + txtIl1120SPay516I.Text + "'";
                    strQueryClause += ",il_1120s_pay_516b=" + "'" + txtIl1120SPay516B.Text + "'";
                    strQueryClause += ",il_1120s_next_yr_crd=" + "'" + txtIl1120SNextYrCrd.Text + "'";
                    strQueryClause += ",il_1120s_non_uni_part=" + "'" + txtIl1120SNonUniPart.Text + "'";
                    strQueryClause += ",il_1120s_tot_sales_in_il=" + "'" + txtIl1120STotSalesInIl.Text + "'";
                    strQueryClause += ",il_1120s_non_uni_part_il=" + "'" + txtIl1120SNonUniPartIl.Text + "'";
                    // Convert.ToInt16 turns checked into 1 and unchecked into 0. LoadStoredValues
                    // reads back "1" as checked and anything else as unchecked.
                    strQueryClause += ",il_inc_inside_il=" + "'" + Convert.ToInt16(chkIlIncInsideIl.Checked) + "'";
                    strQueryClause += ",il_inc_outside_il=" + "'" + Convert.ToInt16(chkIlIncOutsideIl.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // The recalculation is inside the try, so a failure there is reported in the
                    // same way as a failed update.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // On failure the exception flag is set, the error dialog is shown modally, and
                    // the error flag is set so that OverrideButtonClickTypeOne does not go on to
                    // open the override dialog. The control is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    draveLia.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Returns five fixed rows describing related PDFs. The PdfKey values ILSCHEDULEB,
        /// ILSCHEDULENLD, IL477 and ILSCHEDULE4255 match tags given to schedule links in
        /// InitializeComponent. The ILSCHEDULENB and ILSCHEDULEK1P link tags have no row here.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "IL 1120-ST", "IL1120", "IL_1120_ST.pdf", "0" });
            dt.Rows.Add(new object[] { "IL Schedule B", "ILSCHEDULEB", "IL_Schd_B.pdf", "0" });
            dt.Rows.Add(new object[] { "IL Schedule NLD", "ILSCHEDULENLD", "IL_1120_NLD.pdf", "0" });
            dt.Rows.Add(new object[] { "IL 477", "IL477", "IL_477.pdf", "0" });
            dt.Rows.Add(new object[] { "IL 4255", "ILSCHEDULE4255", "IL_4255.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns nine fixed help file names in a single FileName column. This is the same table
        /// shape that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "205001243" });
            dt.Rows.Add(new object[] { "205001244" });
            dt.Rows.Add(new object[] { "205001066" });
            dt.Rows.Add(new object[] { "205001067" });
            dt.Rows.Add(new object[] { "205001068" });
            dt.Rows.Add(new object[] { "205001069" });
            dt.Rows.Add(new object[] { "205001070" });
            dt.Rows.Add(new object[] { "205001122" });
            dt.Rows.Add(new object[] { "205001245" });
            return dt;
        }

        /// <summary>
        /// Picks the help tag in the same way as the help context menu. Instead of opening a
        /// viewer, it hands the whole tag on through a shared global, without splitting it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strInputParameter = "";
            // Convert.ToString of a null tag gives an empty string. So a control with no name and
            // a tag, whose parent has no tag, ends with an empty parameter and no help.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strInputParameter = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strInputParameter = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strInputParameter != "")
                {
                    // A '#'-separated tag is passed whole. For example, the tag "A#B" becomes
                    // "SHOWHELP#A#B".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strInputParameter;
                    // The label is looked up by name exactly seven parent levels up. A shallower
                    // nesting or a missing label throws instead of requesting help. The point is
                    // fixed and is not derived here.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Runs when the override button of a masked edit is clicked. The page is saved first, so
        /// the override dialog and the later reload work from the values just typed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strEntryControl = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button tag must hold at least five '#'-separated parts. A null tag throws on
                // ToString, and fewer parts throw when they are indexed. With the pay_over tag
                // from IntializeControls, the parts are the form "IL 1120ST", the label "Credit
                // from prior year overpayment", the table il_scorp_1120s, the field
                // il_1120s_pay_over and the parent ID "1001".
                string[] strTagData = tb.ButtonsRight[0].Tag.ToString().Split('#');

                //do the actual processing
                strFormName = strTagData[0];
                strEntryControl = strTagData[1];
                strTableName = strTagData[2];
                strFieldName = strTagData[3];
                strParentId = strTagData[4];

                // The shared flag is cleared before the modal dialog so that only that dialog can
                // set it. If the flag is still false once the dialog closes, the page recalculates
                // and reloads. It is cleared again afterwards so the next caller starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTILOverride frmOLTSTILOverride = new frmOLTSTILOverride(strFormName, strEntryControl, strTableName, strFieldName, strParentId);
                frmOLTSTILOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// No calculation happens here. The method only moves a label named lblRefundMeterEvent,
        /// found seven parent levels up, to a fixed point. A different nesting depth or a missing
        /// label throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Picks the active control's own tag when the control has a name and a tag, and otherwise
        /// takes the parent's trimmed tag. Each '#'-separated name becomes one FileName row, so
        /// "A##B" gives three rows, the middle one empty. The viewer is then opened modally with
        /// "IL".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strInputParameter = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strInputParameter = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strInputParameter = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strInputParameter != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strInputParameter.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strInputParameter.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strInputParameter });
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("IL", dt);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Gives eleven fields their right-button tag in the five-part format that
        /// OverrideButtonClickTypeOne and JALVOTIXUndoOverride_ContextMenu split. The second part
        /// is the line text shown to the user. Of these fields, only pay_pass_thro is an OVERRIDE
        /// line in the layout.
        /// </summary>
        private void IntializeControls()
        {
            txtIl1120SPayOver.ButtonsRight[0].Tag = "IL 1120ST#Credit from prior year overpayment#il_scorp_1120s#il_1120s_pay_over#1001";
            txtIl1120SPayExt.ButtonsRight[0].Tag = "IL 1120ST#Form IL-505-B (extension) payment#il_scorp_1120s#il_1120s_pay_ext#1001";
            txtIl1120SPayPassThro.ButtonsRight[0].Tag = "IL 1120ST#Pass-through withholding payments from Schedule K-1-P or K-1-T#il_scorp_1120s#il_1120s_pay_pass_thro#1001";
            txtIl1120SDisIndebtAdj.ButtonsRight[0].Tag = "IL 1120ST#Discharge of Indebtedness adjustment#il_scorp_1120s#il_1120s_dis_indebt_adj#1001";
            txtIl1120SGambling.ButtonsRight[0].Tag = "IL 1120ST#Gambling Withholding#il_scorp_1120s#il_1120s_gambling#1001";
            txtIl1120SPay516I.ButtonsRight[0].Tag = "IL 1120ST#Form IL-516-I prepayments#il_scorp_1120s#il_1120s_pay_516i#1001";
            txtIl1120SPay516B.ButtonsRight[0].Tag = "IL 1120ST#Form IL-516-B prepayments#il_scorp_1120s#il_1120s_pay_516b#1001";
            txtIl1120SNonUniPart.ButtonsRight[0].Tag = "IL 1120ST#Trust, estate, and non-unitary partnership business income or loss included in Line 35#il_scorp_1120s#il_1120s_non_uni_part#1001";
            txtIl1120STotSalesInIl.ButtonsRight[0].Tag = "IL 1120ST#Total sales inside Illinois.#il_scorp_1120s#il_1120s_tot_sales_in_il#1001";
            txtIl1120SNonUniPartIl.ButtonsRight[0].Tag = "IL 1120ST#Trust, estate, and non-unitary partnership business income or loss apportionable to Illinois#il_scorp_1120s#il_1120s_non_uni_part_il#1001";
            txtIl1120SMedCanPgm.ButtonsRight[0].Tag = "IL 1120ST#Compassionate Use of Medical Cannabis Pilot Program Act Surcharge.Fiscal filers only#il_scorp_1120s#il_1120s_med_can_pgm#1001";
        }

        /// <summary>
        /// Clears the screen first, so the defaults set by ClearInputScreen remain wherever nothing
        /// is stored. The query has no where clause, and only the first returned row is used. The
        /// replace_tax_per column is read but not shown in any field.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                //Load Pg III Data
                strQueryClause = "select il_1120s_net_loss_ded,il_1120s_replace_tax_per,il_1120s_recap_inv_crd,il_1120s_inv_crd,il_1120s_pay_over,il_1120s_pay_ext,il_1120s_pay_pass_thro,il_1120s_pay_516i,";
                strQueryClause = strQueryClause + "il_1120s_next_yr_crd,il_1120s_dis_indebt_adj,il_1120s_gambling,il_1120s_non_buss_inc,il_1120s_non_uni_part,il_1120s_tot_sales,il_1120s_tot_sales_in_il,il_1120s_pay_516b,";
                strQueryClause = strQueryClause + "il_1120s_non_buss_inc_il,il_1120s_non_uni_part_il,il_inc_inside_il,il_inc_outside_il,il_1120s_med_can_pgm,il_1120s_pass_through from il_scorp_1120s";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows the fields keep their cleared values, and the override and
                // scratch pad marking below still runs.
                if (dtResData.Rows.Count > 0)
                {
                    // Only a trimmed "1" checks the box. Any other value, empty included, leaves
                    // it unchecked.
                    chkIlIncInsideIl.Checked = dtResData.Rows[0]["il_inc_inside_il"].ToString().Trim() == "1" ? true : false;
                    chkIlIncOutsideIl.Checked = dtResData.Rows[0]["il_inc_outside_il"].ToString().Trim() == "1" ? true : false;
                    // Each stored amount is trimmed and passed through
                    // BraneNo.InputFieldFmtAmount, and its result's string form becomes the field
                    // text.
                    txtIl1120SDisIndebtAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_dis_indebt_adj"].ToString().Trim()).ToString();
                    txtIl1120SNetLossDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_net_loss_ded"].ToString().Trim()).ToString();
                    txtIl1120SRecapInvCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_recap_inv_crd"].ToString().Trim()).ToString();
                    txtIl1120SInvCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_inv_crd"].ToString().Trim()).ToString();
                    txtIl1120SPassThrough.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_pass_through"].ToString().Trim()).ToString();
                    txtIl1120SMedCanPgm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_med_can_pgm"].ToString().Trim()).ToString();
                    txtIl1120SPayOver.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_pay_over"].ToString().Trim()).ToString();
                    txtIl1120SPayExt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_pay_ext"].ToString().Trim()).ToString();
                    txtIl1120SPayPassThro.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_pay_pass_thro"].ToString().Trim()).ToString();
                    txtIl1120SGambling.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_gambling"].ToString().Trim()).ToString();
                    txtIl1120SPay516I.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_pay_516i"].ToString().Trim()).ToString();
                    txtIl1120SPay516B.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_pay_516b"].ToString().Trim()).ToString();
                    txtIl1120SNextYrCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_next_yr_crd"].ToString().Trim()).ToString();
                    txtIl1120SNonBussInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_non_buss_inc"].ToString().Trim()).ToString();
                    txtIl1120SNonUniPart.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_non_uni_part"].ToString().Trim()).ToString();
                    txtIl1120STotSales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_tot_sales"].ToString().Trim()).ToString();
                    txtIl1120STotSalesInIl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_tot_sales_in_il"].ToString().Trim()).ToString();
                    txtIl1120SNonBussIncIl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_non_buss_inc_il"].ToString().Trim()).ToString();
                    txtIl1120SNonUniPartIl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_non_uni_part_il"].ToString().Trim()).ToString();
                }
            }
            catch (Exception err)
            {
                // After a failure the control is disposed, and the return keeps the marking calls
                // below from touching it.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
                return;
            }

            // The eight lines marked OVERRIDE in the layout are checked against stored overrides
            // for their table, column and parent ID "1001". This runs after their values are
            // loaded.
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_net_loss_ded", "1001", txtIl1120SNetLossDed);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_recap_inv_crd", "1001", txtIl1120SRecapInvCrd);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_inv_crd", "1001", txtIl1120SInvCrd);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_pass_through", "1001", txtIl1120SPassThrough);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_tot_sales", "1001", txtIl1120STotSales);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_non_buss_inc", "1001", txtIl1120SNonBussInc);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_non_buss_inc_il", "1001", txtIl1120SNonBussIncIl);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_pay_pass_thro", "1001", txtIl1120SPayPassThro);

            // Ten entry fields are checked for scratch pad entries in the same way.
            // ClearInputScreen resets the back colour and read-only state of nine of them, but not
            // of dis_indebt_adj.
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_pay_over", "1001", txtIl1120SPayOver);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_pay_ext", "1001", txtIl1120SPayExt);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_pay_516i", "1001", txtIl1120SPay516I);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_pay_516b", "1001", txtIl1120SPay516B);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_gambling", "1001", txtIl1120SGambling);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_dis_indebt_adj", "1001", txtIl1120SDisIndebtAdj);

            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_non_uni_part", "1001", txtIl1120SNonUniPart);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_tot_sales_in_il", "1001", txtIl1120STotSalesInIl);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_non_uni_part_il", "1001", txtIl1120SNonUniPartIl);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_med_can_pgm", "1001", txtIl1120SMedCanPgm);
        }

        /// <summary>
        /// Sets the text of eighteen fields back to their NullText. For nine entry fields it also
        /// restores a white back colour and makes them editable again.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIl1120SRecapInvCrd.Text = txtIl1120SRecapInvCrd.NullText;
            txtIl1120SInvCrd.Text = txtIl1120SInvCrd.NullText;
            txtIl1120SPassThrough.Text = txtIl1120SPassThrough.NullText;
            txtIl1120SPayOver.Text = txtIl1120SPayOver.NullText;
            txtIl1120SPayExt.Text = txtIl1120SPayExt.NullText;
            txtIl1120SPayPassThro.Text = txtIl1120SPayPassThro.NullText;
            txtIl1120SNextYrCrd.Text = txtIl1120SNextYrCrd.NullText;
            txtIl1120SNetLossDed.Text = txtIl1120SNetLossDed.NullText;

            txtIl1120SGambling.Text = txtIl1120SGambling.NullText;
            txtIl1120SPay516I.Text = txtIl1120SPay516I.NullText;
            txtIl1120SPay516B.Text = txtIl1120SPay516B.NullText;

            txtIl1120SNonBussInc.Text = txtIl1120SNonBussInc.NullText;
            txtIl1120SNonUniPart.Text = txtIl1120SNonUniPart.NullText;
            txtIl1120STotSales.Text = txtIl1120STotSales.NullText;
            txtIl1120STotSalesInIl.Text = txtIl1120STotSalesInIl.NullText;
            txtIl1120SNonBussIncIl.Text = txtIl1120SNonBussIncIl.NullText;
            txtIl1120SNonUniPartIl.Text = txtIl1120SNonUniPartIl.NullText;
            txtIl1120SMedCanPgm.Text = txtIl1120SMedCanPgm.NullText;

            txtIl1120SPayExt.Appearance.BackColor = Color.White;
            txtIl1120SPayOver.Appearance.BackColor = Color.White;
            txtIl1120SGambling.Appearance.BackColor = Color.White;
            txtIl1120SPay516I.Appearance.BackColor = Color.White;
            txtIl1120SPay516B.Appearance.BackColor = Color.White;

            txtIl1120SNonUniPart.Appearance.BackColor = Color.White;
            txtIl1120STotSalesInIl.Appearance.BackColor = Color.White;
            txtIl1120SNonUniPartIl.Appearance.BackColor = Color.White;
            txtIl1120SMedCanPgm.Appearance.BackColor = Color.White;

            txtIl1120SPayExt.ReadOnly = false;
            txtIl1120SPayOver.ReadOnly = false;
            txtIl1120SGambling.ReadOnly = false;
            txtIl1120SPay516I.ReadOnly = false;
            txtIl1120SPay516B.ReadOnly = false;

            txtIl1120SNonUniPart.ReadOnly = false;
            txtIl1120STotSalesInIl.ReadOnly = false;
            txtIl1120SNonUniPartIl.ReadOnly = false;
            txtIl1120SMedCanPgm.ReadOnly = false;

            // When no row is stored, income inside Illinois stays checked and income outside stays
            // unchecked.
            chkIlIncInsideIl.Checked = true;
            chkIlIncOutsideIl.Checked = false;
        }

        /// <summary>
        /// Reloads the stored values, which drops anything typed since the last save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only on a masked edit whose type name ends in UltraMaskedEdit and that has exactly
        /// one right-side button. The action is reached through the accessibility tree by the fixed
        /// child positions 0 and then 3, so a change in the editor's accessible layout changes what
        /// it triggers.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (tb.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads the same five-part button tag as the override button. Only the first override
        /// found for that table, field and parent ID is queued for deletion. A tag without '#'
        /// finds nothing, and the method then ends silently with no confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (tb.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strEntryControl = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (tb.ButtonsRight[0].Tag != null)
                    {
                        string strTag = tb.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagData = strTag.Split('#');
                            strFormName = strTagData[0];
                            strEntryControl = strTagData[1];
                            strTableName = strTagData[2];
                            strFieldName = strTagData[3];
                            strParentId = strTagData[4];
                            // The table, field and parent ID go into the query text exactly as
                            // they are split from the tag.
                            DataTable dtResData = XMLFormConnect.XMLQuery(@"select il_overrideID from il_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(new object[] { dtResData.Rows[0]["il_overrideID"].ToString() });
                            }
                        }

                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            // The user's answer is read from this shared global after the modal
                            // confirmation closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecToDel.Rows.Count; i++)
                                {
                                    // Deletes each queued override by its ID. The loop runs at
                                    // most once, because only one ID is ever queued.
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Runs only after the deletion, so the recalculation and reload no
                                // longer see the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saving from the menu passes the same sender and arguments on to the save button handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu event on, unchanged, to the scratch pad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
