/*
 * Supports IT-204 page 2: it lists related PDFs, saves the page's fields to ny_buss_it_204, opens
 * field overrides, and handles help and arrow-key navigation. Save and every override button call
 * VerifyAndSaveCustomerInfo first, and they go on only while mblnErrFlag and mblnIsExceptionThrown
 * stay false. The refund meter refresh and the help request both work by moving a named label on
 * the control seven parents up. Any data for them travels through static BraneNo fields, which
 * also hold the error-report region name and the override bypass flag.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA04P2 : System.Windows.Forms.UserControl
	{
		#region Scripted Methods

        /// <summary>
        /// Asks for PDFs under the fixed screen key LanvoBexSELVIRIA04, which has no page suffix.
        /// The empty table created first is replaced by the call's result.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt = LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA04");
            return dt;
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows, so callers always get the
        /// schema but never any help file names.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");            
            return dt;
        }	

        #region Warn & Override Input Fields

		/// <summary>
		/// Refreshes the refund meter only when the save left both error flags false. Unlike page
		/// 1's Save, it does not reload the stored values afterwards.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == true || mblnIsExceptionThrown == true)
			{
				//do nothing.. there is an error
			}
			else
			{
				CalculateRefundMeter();
			}
			            
        }

        /// <summary>
        /// Writes every editable field back in one UPDATE. If validation has already set the error
        /// flag, the write is skipped and the stored row stays unchanged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
			if(mblnErrFlag == true)
			{
				//do nothing..
			}
			else
			{
				// Set before the try so that an error report raised by the update names this save
				// step.
				BraneNo.gstrRegionName = "LanvoBexGIUpdate";

				try 
				{
                    // The statement has no WHERE clause, so the same values go to every row of
                    // ny_buss_it_204, and the loader reads back only the first row.
                    String strSqlCode = "update ny_buss_it_204 set ";
                    // Amounts are stored as quoted text taken from each control's Text after
                    // FixText. The subtotal, net gain and total income fields are not written
                    // here.
                    strSqlCode = strSqlCode + "ny_204_gross_recpt='" + BraneNo.FixText(txtNy204GrossRecpt.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_return_allow='" + BraneNo.FixText(txtNy204ReturnAllow.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_cost_goods_sold='" + BraneNo.FixText(txtNy204CostGoodsSold.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_gross_profit='" + BraneNo.FixText(txtNy204GrossProfit.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_ord_inc='" + BraneNo.FixText(txtNy204OrdInc.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_net_farm_profit='" + BraneNo.FixText(txtNy204NetFarmProfit.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_other_inc='" + BraneNo.FixText(txtNy204OtherInc.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_sal_wages_inp='" + BraneNo.FixText(txtNy204SalWagesInp.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_emp_cdt='" + BraneNo.FixText(txtNy204EmpCdt.Text) + "'";
                    // Net wages are saved from the displayed field, but the loader recomputes that
                    // field as gross wages less the credit instead of reading this column.
                    strSqlCode = strSqlCode + ",ny_204_sal_wages='" + BraneNo.FixText(txtNy204SalWages.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_guar_payments='" + BraneNo.FixText(txtNy204GuarPayments.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_repairs='" + BraneNo.FixText(txtNy204Repairs.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_bad_debts='" + BraneNo.FixText(txtNy204BadDebts.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_rent='" + BraneNo.FixText(txtNy204Rent.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_tax_licenses='" + BraneNo.FixText(txtNy204TaxLicenses.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_interest='" + BraneNo.FixText(txtNy204Interest.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_depre_4562='" + BraneNo.FixText(txtNy204Depre4562.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_depre_1065='" + BraneNo.FixText(txtNy204Depre1065.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_ln19_ln18='" + BraneNo.FixText(txtBalDepreciation.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_depletion='" + BraneNo.FixText(txtNy204Depletion.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_retirement='" + BraneNo.FixText(txtNy204Retirement.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_emp_benef_prog='" + BraneNo.FixText(txtNy204EmpBenefProg.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_other_ded='" + BraneNo.FixText(txtNy204OtherDed.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_total_ded='" + BraneNo.FixText(txtNy204TotalDed.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_ord_buss_inc='" + BraneNo.FixText(txtNy204OrdBussInc.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_inventory_begin='" + BraneNo.FixText(txtNy204InventoryBegin.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_purch_less_cost='" + BraneNo.FixText(txtNy204PurchLessCost.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_cost_labor='" + BraneNo.FixText(txtNy204CostLabor.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_irc_263a_cost='" + BraneNo.FixText(txtNy204Irc263ACost.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_other_costs='" + BraneNo.FixText(txtNy204OtherCosts.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_total_costs='" + BraneNo.FixText(txtNy204TotalCosts.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_inventory_end='" + BraneNo.FixText(txtNy204InventoryEnd.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_goods_sold_ln34='" + BraneNo.FixText(txtNy204GoodsSoldLn34.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_invent_expln='" + BraneNo.FixText(txtNy204InventExpln.Text) + "'";
                    strSqlCode = strSqlCode + ",ny_204_quantity_expln='" + BraneNo.FixText(txtNy204QuantityExpln.Text) + "'";                    
                    // CheckedIndex 0 saves 1 and anything else saves 0, including -1 when no
                    // option is chosen. The loader maps a stored 1 back to the first option, so
                    // the pair round-trips.
                    if (rdoNy204SubnormalInd.CheckedIndex == 0)
                    {
                        strSqlCode = strSqlCode + ",ny_204_subnormal_ind=1";
                    }
                    else
                    {
                        strSqlCode = strSqlCode + ",ny_204_subnormal_ind=0";
                    }
                    if (rdoNy204LifoInventInd.CheckedIndex == 0)
                    {
                        strSqlCode = strSqlCode + ",ny_204_lifo_invent_ind=1";
                    }
                    else
                    {
                        strSqlCode = strSqlCode + ",ny_204_lifo_invent_ind=0";
                    }
                    if (rdoNy204PshipRuleInd.CheckedIndex == 0)
                    {
                        strSqlCode = strSqlCode + ",ny_204_pship_rule_ind=1";
                    }
                    else
                    {
                        strSqlCode = strSqlCode + ",ny_204_pship_rule_ind=0";
                    }
                    if (rdoNy204QuantityInd.CheckedIndex == 0)
                    {
                        strSqlCode = strSqlCode + ",ny_204_quantity_ind=1";
                    }
                    else
                    {
                        strSqlCode = strSqlCode + ",ny_204_quantity_ind=0";
                    }
                    if (chkNy204InventMethod1.Checked == true)
                    {
                        strSqlCode = strSqlCode + ",ny_204_invent_method1=1";
                    }
                    else
                    {
                        strSqlCode = strSqlCode + ",ny_204_invent_method1=0";
                    }
                    if (chkNy204InventMethod2.Checked == true)
                    {
                        strSqlCode = strSqlCode + ",ny_204_invent_method2=1";
                    }
                    else
                    {
                        strSqlCode = strSqlCode + ",ny_204_invent_method2=0";
                    }
                    if (chkNy204InventMethod3.Checked == true)
                    {
                        strSqlCode = strSqlCode + ",ny_204_invent_method3=1";
                    }
                    else
                    {
                        strSqlCode = strSqlCode + ",ny_204_invent_method3=0";
                    }
                    XMLFormConnect.XMLQuery(strSqlCode);
				}			
				catch (Exception ex)
				{
                    // The flag is raised before the dialog so that callers skip the meter refresh
                    // and reload after a failed save.
                    mblnIsExceptionThrown = true;
					draveLia frmSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmSendErrMsg.ShowDialog();
					this.Dispose();
				}
			}
        }

        /// <summary>
        /// Saves first so the override dialog works from the current field values. If that save
        /// failed, nothing more happens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strNodeName = "";
                string strRootNode = "";
                string strChildNode = "";
                string strFieldName = "";
                string strCptnName = "";
                // The right button's Tag holds five '#'-separated parts in order: node, root node,
                // child node, field and caption. A tag with fewer than five parts throws
                // IndexOutOfRangeException, and nothing here catches it.
                string[] arrDocTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strNodeName = arrDocTag[0];
                strRootNode = arrDocTag[1];
                strChildNode = arrDocTag[2];
                strFieldName = arrDocTag[3];
                strCptnName = arrDocTag[4];

                // Cleared before the dialog so that only a change made while it is open counts.
                // The page is refreshed only if the flag is still false afterwards.
                BraneNo.gblnCanBypassWarn = false;            
                frmSYRONOOverride frmStateDocoverride = new frmSYRONOOverride(strNodeName, strRootNode, strChildNode, strFieldName, strCptnName);
                frmStateDocoverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();                
                    LoadStoredValues();
                }
                // Reset again so the next user of this shared static flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }        
        #endregion

        /// <summary>
        /// No figure is computed here. The only effect is moving lblRefundMeterEvent on the seventh
        /// ancestor to (400, 23). If the page sits fewer than seven levels deep, or that ancestor
        /// lacks the label, this throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {            
        }

        /// <summary>
        /// Passes the help topic for the focused field to the host by storing it in a static field
        /// and then moving a label seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlHelpName = "";            
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {                
                // The control's own Tag wins when it is set and the control has a name. If that
                // Tag trims to empty, no help is shown and the parent's Tag is never tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }                
                if (strControlHelpName != "")
                {                    
                    // For example, a Tag of " ln5 " yields SHOWHELP#ln5. The field is set before
                    // the label moves, so the name is already in place.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlHelpName;    
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }                    
            }            
        }                               

        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab inside text-type fields, and lets Page Up and
        /// Page Down scroll the page.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsProcessed = false;
                // Type names are matched by suffix, so other types whose names end the same way
                // also qualify. The parent test catches a child control focused inside an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsProcessed = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsProcessed = true;
                }

                if (blnIsProcessed == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(2) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative, so -Y is the current offset.
                            // For example, when scrolled down 200 pixels, Y reads -200 and the new
                            // target is 250, which is 50 pixels lower.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {                            
                            // Uses the same offset less 50, which moves the view up by at most 50
                            // pixels.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion
	}
}
