/*
 * Shows one record of estimated tax, deduction and installment figures for the 200ES form, lets
 * the user edit it and writes it back through XMLFormConnect queries. LoadStoredValues reads the
 * de_200ES row into the editors, then enables either the itemized amount or the filing-status and
 * standard-deduction inputs. Save, next-link and scratch-pad actions all call
 * VerifyAndSaveCustomerInfo first; after a save they signal a refund recalculation and reload.
 * Those signals and help requests go to the host by moving named labels found seven Parent levels
 * up, with BraneNo globals carrying the request.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.SolveLio
{
    /// <summary>
    /// This class is corresponding DE200ES form.
    /// </summary>
    public partial class PRIRELOR200esinf : UserControl
    {
       /// <summary>
       /// Loading the Stored values  from XMLFile to Form
       /// </summary>
       private void LoadStoredValues()
        {
            // The global region name is passed to the draveLia error dialog, so it records which
            // stage (load, update, refund meter) failed; each stage sets it before it starts.
            BraneNo.gstrRegionName = "PRIRELOR1027Retreive";
            try
            {
                // The query is assembled in three pieces; the columns are read back by name below,
                // so their order in the select list does not matter.
                strQueryClause = "select de_tot_gross_inc,de_less_tot,de_itemized_ind,de_deduct_itemized,de_200es_filing_status,de_addi_stand_deduct,de_200es_inc_withheld,de_200es_crd_inctax,de_200es_volunteer_crd,de_200es_child_crd,de_200es_nonrefund_crd,de_200es_eic,de_esti_tax_crd,de_dist_even_ind,";
                strQueryClause = strQueryClause + "de_200es_first_amnt,de_200es_overpay_amnt1,de_200es_second_amnt,de_200es_overpay_amnt2,de_200es_third_amnt,";
                strQueryClause = strQueryClause + "de_200es_overpay_amnt3,de_200es_fourth_amnt,de_200es_overpay_amnt4 from de_200ES";
            
                //executing query 
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is used; with no rows the editors keep whatever text they
                // already had.
                if (dtResData.Rows.Count>0)
                {
                    this.txtdetotgrossinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_tot_gross_inc"].ToString());
                    this.txtdelesstot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_less_tot"].ToString());
                    // Any stored value other than exactly "1", including an empty or null field,
                    // shows as "0".
                    this.rdodeitemizedind.Value = (dtResData.Rows[0]["de_itemized_ind"].ToString() == "1" ? "1" : "0");

                    this.txtdedeductitemized.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_deduct_itemized"].ToString());
                    this.rdode200esfilingstatus.Value = BraneNo.FormatInt(dtResData.Rows[0]["de_200es_filing_status"].ToString());
                    this.txtdeaddistanddeduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_addi_stand_deduct"].ToString());
                    this.txtde200esincwithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_inc_withheld"].ToString());
                    this.txtde200escrdinctax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_crd_inctax"].ToString());
                    this.txtde200esvolunteercrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_volunteer_crd"].ToString());
                    this.txtde200eschildcrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_child_crd"].ToString());
                    this.txtde200esnonrefundcrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_nonrefund_crd"].ToString());
                    this.txtde200eseic.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_eic"].ToString());
                    this.txtdeestitaxcrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_esti_tax_crd"].ToString());
                    // The checkbox is checked only when the stored value is exactly "1".
                    this.chkdeothtaxpay1.Checked = (dtResData.Rows[0]["de_dist_even_ind"].ToString() == "1");
                    // The four installment amounts and four overpayment amounts are trimmed before
                    // formatting, unlike the fields above.
                    this.txtde200esfirstamnt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_first_amnt"].ToString().Trim());
                    this.txtde200esoverpayamnt1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_overpay_amnt1"].ToString().Trim());
                    this.txtde200essecondamnt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_second_amnt"].ToString().Trim());
                    this.txtde200esoverpayamnt2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_overpay_amnt2"].ToString().Trim());
                    this.txtde200esthirdamnt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_third_amnt"].ToString().Trim());
                    this.txtde200esoverpayamnt3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_overpay_amnt3"].ToString().Trim());
                    this.txtde200esfourthamnt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_fourth_amnt"].ToString().Trim());
                    this.txtde200esoverpayamnt4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_200es_overpay_amnt4"].ToString().Trim());
                
      
                }
                // This runs whether or not a row was found, so the enabled state always follows
                // the radio's current CheckedIndex; index 0 enables the itemized amount and
                // disables filing status, additional standard deduction and label2, and any other
                // index does the reverse.
                if (this.rdodeitemizedind.CheckedIndex == 0)
                {
                    this.txtdedeductitemized.Enabled  = true;
                    this.rdode200esfilingstatus.Enabled = false;
                    this.txtdeaddistanddeduct.Enabled = false;
                    this.label2.Enabled = false;
                }
                else
                {
                    this.txtdedeductitemized.Enabled = false;
                    this.rdode200esfilingstatus.Enabled = true;
                    this.txtdeaddistanddeduct.Enabled = true;
                    this.label2.Enabled = true;
                }
                
                // fnEnableDisable is called last, after the itemized/standard enabled state is
                // set.
                fnEnableDisable();
            }
            catch (Exception excep)
            {
                // The flag tells callers such as cmdSave_Click not to go on refreshing; the
                // control is disposed after the error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia frmOLTPS = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                frmOLTPS.ShowDialog();
                this.Dispose();
            }
            // These scratch-pad appearance calls sit after the try block, so they run whether or
            // not the load threw; each pairs one de_200ES column with the editor that shows it.
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_tot_gross_inc", "1001", txtdetotgrossinc);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_less_tot", "1001", txtdelesstot);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_deduct_itemized", "1001", txtdedeductitemized);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_addi_stand_deduct", "1001", txtdeaddistanddeduct);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_inc_withheld", "1001", txtde200esincwithheld);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_crd_inctax", "1001", txtde200escrdinctax);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_volunteer_crd", "1001", txtde200esvolunteercrd);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_child_crd", "1001", txtde200eschildcrd);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_nonrefund_crd", "1001", txtde200esnonrefundcrd);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_eic", "1001", txtde200eseic);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_esti_tax_crd", "1001", txtdeestitaxcrd);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_first_amnt", "1001", txtde200esfirstamnt);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_overpay_amnt1", "1001", txtde200esoverpayamnt1);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_second_amnt", "1001", txtde200essecondamnt);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_overpay_amnt2", "1001", txtde200esoverpayamnt2);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_third_amnt", "1001", txtde200esthirdamnt);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_overpay_amnt3", "1001", txtde200esoverpayamnt3);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_fourth_amnt", "1001", txtde200esfourthamnt);
            BraneNo.changeApprIfScracthPad("de", "de_200ES", "de_200es_overpay_amnt4", "1001", txtde200esoverpayamnt4);
        }
        /// <summary>
        /// Applies the same enable/disable split as the block at the end of the load in
        /// LoadStoredValues; both places must be changed together to keep the screen consistent.
        /// </summary>
        private void rdodeitemizedind_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdodeitemizedind.CheckedIndex == 0)
            {
                this.rdode200esfilingstatus.Enabled = false;
                this.txtdedeductitemized.Enabled = true;
                this.txtdeaddistanddeduct.Enabled = false;
                this.label2.Enabled =false;
            }
            else
            {
                this.txtdedeductitemized.Enabled = false;
                this.rdode200esfilingstatus.Enabled = true;
                this.txtdeaddistanddeduct.Enabled = true;
                this.label2.Enabled = true;
            }
        }
        /// <summary>
        /// When user clicks the Save Pushbutton, the handler method gets called, and perform following actions
        /// ->Information typed in by the user gets saved in the .JALVOTIX corresponding XML file
        /// ->After saving, the stored values are loaded into the form again
        /// ->If any exceptions are thrown, they are caught and reported
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
           // VerifyAndSaveCustomerInfo already signals the refund meter once after a successful
           // update; the block below signals again and reloads, so the editors show the stored,
           // reformatted values.
           VerifyAndSaveCustomerInfo();
            // Refreshing is skipped when validation failed or either save step threw, leaving the
            // user's unsaved text in place.
            if(!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //******************Refreshing the values*********//
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs the "ALL" validation; the update goes ahead only while mblnErrFlag stays false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "PrireLor1027EXTUpdate";
                try
                {
                    // The update text is built from the editors' current Text, with every amount
                    // in single quotes.
                    this.strQueryClause = "update de_200ES set";
                    strQueryClause = strQueryClause + " de_tot_gross_inc='" + this.txtdetotgrossinc.Text + "'";
                    strQueryClause = strQueryClause + ",de_less_tot='" + this.txtdelesstot.Text + "'";
                    strQueryClause = strQueryClause + ",de_deduct_itemized='" + this.txtdedeductitemized.Text + "'";
                    strQueryClause = strQueryClause + ",de_addi_stand_deduct='" + this.txtdeaddistanddeduct.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_inc_withheld='" + this.txtde200esincwithheld.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_crd_inctax='" + this.txtde200escrdinctax.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_volunteer_crd='" + this.txtde200esvolunteercrd.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_child_crd='" + this.txtde200eschildcrd.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_nonrefund_crd='" + this.txtde200esnonrefundcrd.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_eic='" + this.txtde200eseic.Text + "'";
                    strQueryClause = strQueryClause + ",de_esti_tax_crd='" + this.txtdeestitaxcrd.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_first_amnt='" + this.txtde200esfirstamnt.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_overpay_amnt1='" + this.txtde200esoverpayamnt1.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_second_amnt='" + this.txtde200essecondamnt.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_overpay_amnt2='" + this.txtde200esoverpayamnt2.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_third_amnt='" + this.txtde200esthirdamnt.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_overpay_amnt3='" + this.txtde200esoverpayamnt3.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_fourth_amnt='" + this.txtde200esfourthamnt.Text + "'";
                    strQueryClause = strQueryClause + ",de_200es_overpay_amnt4='" + this.txtde200esoverpayamnt4.Text + "'";
                    // The two radio values are written unquoted, as integers produced by
                    // BraneNo.FormatInt.
                    strQueryClause = strQueryClause + ",de_itemized_ind=" + BraneNo.FormatInt(this.rdodeitemizedind.Value.ToString());
                    strQueryClause = strQueryClause + ",de_200es_filing_status=" + BraneNo.FormatInt(this.rdode200esfilingstatus.Value.ToString());

                    XMLFormConnect.XMLQuery(this.strQueryClause);
                    // A second update writes intES into de_200es_ind of de_pri_200_01; it only
                    // runs if the first query did not throw.
                    this.strQueryClause = "update de_pri_200_01 set ";
                    this.strQueryClause = strQueryClause + "de_200es_ind=" + intES;
                    XMLFormConnect.XMLQuery(this.strQueryClause);
               }
                catch (Exception excepJALVOTIX)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmOLTPS = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excepJALVOTIX.Message.ToString());
                    frmOLTPS.ShowDialog();
                    this.Dispose();
                    // Returning here skips the refund-meter step, so a failed update never
                    // triggers a recalculation.
                    return;
                }
                // The refund-meter signal has its own region name and handler, so its failure is
                // reported apart from a failed update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    //Added to calculate the Internal Refund Meter
                     CalculateRefundMeter();                    
                }
                catch (Exception excepJALVOTIX)
                {
                    mblnIsExceptionThrown = true;


                    draveLia frmOLTPS = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excepJALVOTIX.Message.ToString());
                    frmOLTPS.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Callers read mblnErrFlag after this call to decide whether to save.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
        }
        /// <summary>
        /// This event gets fired when you right click on Reset Screen Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset simply reloads the stored row, dropping any unsaved edits.
            LoadStoredValues();
        }

        /// <summary>
        /// This function signals the host screen to perform the refund calculation
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels up and moves the child named lblRefundMeterEvent
            // to a fixed point; if the nesting depth changes, a Parent or the Controls lookup
            // comes back null and this throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);            
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before moving on; navigation happens only if validation passed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The handler assumes its sender is a LinkLabel with a non-null Tag; a null Tag
                // makes ToString throw.
                LinkLabel llbl = (LinkLabel)sender;
                if (llbl.Tag.ToString().Trim() != "")
                {
                    // For a Tag of " de02 " the global becomes "LINKCTRL#DE02"; a blank Tag leaves
                    // the screen open.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();

                    // The control disposes itself after naming the next control; the value in
                    // gstrPRONextUserCtrlName is what carries the navigation request.
                    this.Dispose();
                }
            }
        }

        private void showHelpOnIndex()
        {
            // Picks the help tag from the active control if it has a non-empty Name, otherwise
            // from its parent; Convert.ToString turns a null Tag into "", which ends the method
            // without a request.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // For a tag "1001005" the global becomes "SHOWHELP#1001005", and then
                // lblIntializeEvent, seven Parent levels up, is moved as the signal.
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    //For Calling FormInitialize method
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }              
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Uses the same tag choice as showHelpOnIndex; when the Name is empty, the parent's
            // Tag must be non-null, or ToString throws.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag such as "a#b" gives two FileName rows, "a" and "b"; "a##b" also gives
                    // an empty row between them, because Split keeps empty entries.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplittedTag = strTag.Split(new Char[] { '#' });
                        for (int i = 0; i < strSplittedTag.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strSplittedTag[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strTag }); 
                    }
                    // The help dialog is modal and gets the "DE" key plus the table of file names.
                    frmHelpShow frmHelp = new frmHelpShow("DE", dt);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Arrow and paging keys scroll this control by hand only while a scrollbar is visible; the
        /// key is still passed on to the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the sign flips; scrolled 120 down, the getter
                    // gives (0,-120) and PageDown sets (0,170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down move by 5 pixels; PageUp, PageDown, Left and Right move by 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Sets Drop Down Ind to true
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The flag read by ComboMouseWheel is set while a combo's list is open and cleared
            // when it closes.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Focus to empty area of the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus leaves the combo unless the pointer is over the combo itself or, while its
            // list is open, over the estimated list area.
            bool blnMove = true;
            UltraComboEditor cmbTemp;
            cmbTemp = (UltraComboEditor)sender;
            // The combo's client coordinates are used here because a control's mouse events report
            // e.Location relative to that control.
            if (cmbTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMove = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth;
                // The list area is guessed, not measured: a width of 0 means the list matches the
                // combo width, and its height is (Height - 2) per item; with Height 22 and
                // MaxDropDownItems 8 the area starts at y=22 and is 160 pixels tall.
                intWidth = cmbTemp.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cmbTemp.Width;
                }
                Rectangle rectTemp = new Rectangle(0, cmbTemp.Height, intWidth, (cmbTemp.Height - 2) * cmbTemp.MaxDropDownItems);
                if (rectTemp.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMove = false;
                }
            }
            if (blnMove)
            {
                // Focusing the heading label takes focus off the combo.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Creating the table for Federal Forms Cross reference
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a one-row table with display text, key, PDF file name and the PubInsInd flag;
            // the row order follows the column order added above.
            DataTable dt;
            dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("DE 1027", "DE1027", "DE_Ext_1027.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Brower help Cross Reference Store procedure.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed one-column table of five FileName entries, in the same shape as the
            // table JALVOTIXHelp_ContextMenu passes to frmHelpShow.
            DataTable dt;
            dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001003");
            dt.Rows.Add("1001005");
            dt.Rows.Add("1001006");
            dt.Rows.Add("1001012");
            dt.Rows.Add("1001014");
            return dt;
       }

        /// <summary>
        /// This function rounds off the given amount to the nearest dollar amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(String strAmountVal)
        {
            // Empty, null and "NaN" become 0; whitespace-only text also yields 0 because of the
            // trim check below.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblFormattedAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedAmount = Convert.ToDouble(strAmountVal);
                dblFormattedAmount = Math.Round(dblFormattedAmount);
            }
            return dblFormattedAmount;
        }

        /// <summary>
        /// This function rounds off the given amount to the nearest dollar amount, halves away from zero
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's ToString is never empty; the "NaN" test catches NaN only under cultures
            // whose NaN symbol is "NaN".
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Halves round away from zero: 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Convert String Ammount to Integer Value
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(String strAmountVal)
        {
            // Blank, null or "NaN" input returns 0; whitespace-only input also returns 0 because
            // of the trim check.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intint = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws FormatException on text such as "12.5" and
                // OverflowException above int.MaxValue.
                intint = Convert.ToInt32(strAmountVal);
            }
            return intint;
        }

        /// <summary>
        /// For Saving when right clicking save button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save goes through exactly the same path as the button, including
            // the refresh.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// MouseDoubleClick event of the scratchpad control used to display the scratchpad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // The type name is matched by suffix, so any control type whose name ends in
            // UltraMaskedEdit is treated as a masked editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) //if ultramasked edit tetxt box
            {
                UltraMaskedEdit txtUltraBlock = (UltraMaskedEdit)ActiveControl;
                // Only editors with exactly one right-hand button keyed "SCRATCH" open a scratch
                // pad.
                if (txtUltraBlock.ButtonsRight.Count == 1 && txtUltraBlock.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current values are saved before the pad opens; a validation error stops
                    // it from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strRelatedTable;
                        String strRelatedColumn;
                        String strFieldType;
                        String strSelFields;
                        String strProcedureKey;
                        // Retrieve tag details from control.
                        string[] staArrTag;
                        // The button Tag must hold at least five '#'-separated parts in the order
                        // table, column, field type, selected fields, procedure key; fewer parts
                        // throw IndexOutOfRangeException.
                        staArrTag = ((UltraMaskedEdit)ActiveControl).ButtonsRight[0].Tag.ToString().Split('#');
                        strRelatedTable = staArrTag[0];
                        strRelatedColumn = staArrTag[1];
                        strFieldType = staArrTag[2];
                        strSelFields = staArrTag[3];
                        strProcedureKey = staArrTag[4];

                        frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("de", strRelatedTable, strRelatedColumn, strFieldType, strSelFields, strProcedureKey);
                        frmZentaNexScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the closed pad reports
                        // that a calculation is needed.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            //Added To calculate the Internal Refund Meter
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// For Displaying the Scratch Pad when right click at scratchpad button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The right-click path runs the same checks, which depend on ActiveControl rather than
            // on the sender.
            fnScratchPadValue(sender, e);
        }
    }
}
