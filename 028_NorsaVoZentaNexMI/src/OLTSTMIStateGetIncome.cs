/*
 * A Windows Forms user control that loads, shows and edits fifteen state income amounts each for a
 * primary filer and a spouse. The constructor builds the designer layout, reads every amount
 * column of mi_state_info through XMLQuery and copies the first row into thirty text boxes,
 * formatting each value with FormatAmount. It then wires the save button, the context menu, an
 * optional back button and a lost-focus check on each input. Navigation and validation read and
 * write static flags on BraneNo, so other screens see the same gblnIsBackClicked,
 * gblnIsReturnClosing and gstrControlName values this control does.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MI
{
	public partial class OLTSTMIStateGetIncome : UserControl
	{
		#region " Windows Form Designer generated code "
		/// <summary>
		/// Holds the select statement assembled in the constructor; it is rebuilt from scratch on
		/// each construction, so any earlier value is discarded.
		/// </summary>
		private string gbstrSelectQury = "";
		private string gbstrUpdateQury = "";
		private bool blnErrFlag = false;
		private int mintYpos;
		private int mintControlsCtr = 1;
		private System.ComponentModel.IContainer components = null;
		JALVOTIXTxtBox txtSetFocus;
		Label label9;
		/// <summary>
		/// Each spouse amount box below is declared beside a label with the same stem, and each has
		/// a primary-filer counterpart further down that reads a matching pri_ column.
		/// </summary>
		JALVOTIXTxtBox txtSpOtherIncome;
		Label lblSpOtherIncomeSD;
		JALVOTIXTxtBox txtSpSSbenifits;
		Label lblSpSSbenifitsSD;
		JALVOTIXTxtBox txtSpUnempComp;
		Label lblSpUnempCompSD;
		JALVOTIXTxtBox txtSpFormLoss;
		Label lblSpFormLossSD;
		JALVOTIXTxtBox txtSpSuppIncome;
		Label lblSpSuppIncomeSD;
		JALVOTIXTxtBox txtSpTaxPen;
		Label lblSpTaxPenSD;
		JALVOTIXTxtBox txtSpIRADist;
		Label lblSpIRADistSD;
		JALVOTIXTxtBox txtSpOtherGain;
		Label lblSpOtherGainSD;
		ErrorProvider errproMIGeneralInfo;
		JALVOTIXTxtBox txtSpCapGain;
		Label lblSpCapGainSD;
		JALVOTIXTxtBox txtSpBusiIncome;
		Label lblSpBusiIncomeSD;
		JALVOTIXTxtBox txtSpAllimonyRec;
		Label lblSpAllimonyRecSD;
		JALVOTIXTxtBox txtSpTaxableRefund;
		Label lblSpTaxableRefundSD;
		JALVOTIXTxtBox txtSpOrdDiv;
		Label lblSpOrdDivSD;
		JALVOTIXTxtBox txtSpTaxableInt;
		Label lblSpTaxableIntSD;
		JALVOTIXTxtBox txtSpSalTipsWages;
		Label lblSpSalTipsWagesSD;
		Label lblSpIncome;
		Label lblHR2;
		/// <summary>
		/// Primary-filer rows carry more labels than spouse rows, but each row still has exactly
		/// one JALVOTIXTxtBox that receives data and lost-focus validation.
		/// </summary>
		JALVOTIXTxtBox txtPriOtherIncome;
		Label lblOtherIncSD;
		Label lblFedOtherIncome;
		Label lblOtherIncFD;
		Label lblOtherInc;
		JALVOTIXTxtBox txtPriSSbenifits;
		Label lblSSbSD;
		Label lblFedSSbenifits;
		Label lblSSbFD;
		Label lblSSb;
		JALVOTIXTxtBox txtPriUnempComp;
		Label lblUnempSD;
		Label lblFedUnempComp;
		Label lblUnempFD;
		Label lblUnemp;
		JALVOTIXTxtBox txtPriFormLoss;
		Label lblSchFSD;
		Label lblFedFarmLoss;
		Label lblSchFFD;
		Label lblSchF;
		JALVOTIXTxtBox txtPriSuppIncome;
		Label lblSchESD;
		Label lblFedSuppIncome;
		Label lblSchEFD;
		Label lblSchE;
		JALVOTIXTxtBox txtPriTaxPen;
		Label lblPensionSD;
		Label lblFedTaxPen;
		Label lblPensionFD;
		Label lblPension;
		JALVOTIXTxtBox txtPriIRADist;
		Label lblIRASD;
		Label lblFedIRADist;
		Label lblIRAFD;
		Label lblIRA;
		JALVOTIXTxtBox txtPriOtherGain;
		Label lblOGainSD;
		Label lblFedOtherGain;
		Label lblOGainFD;
		Label lblOGain;
		JALVOTIXTxtBox txtPriCapGain;
		Label lblCapSD;
		Label lblFedCapGain;
		Label lblCapFD;
		Label lblCap;
		JALVOTIXTxtBox txtPriBusiIncome;
		Label lblSchCSD;
		Label lblFedBusiIncome;
		Label lblSchCFD;
		Label lblSchC;
		JALVOTIXTxtBox txtPriAllimonyRec;
		Label lblAlimonySD;
		Label lblFedAlimonyRec;
		Label lblAlimonyFD;
		Label lblAlimony;
		JALVOTIXTxtBox txtPriTaxableRefund;
		Label lblRefundSD;
		Label lblFedTaxableRefund;
		Label lblRefundFD;
		Label lblRefund;
		JALVOTIXTxtBox txtPriOrdDiv;
		Label lblDivSD;
		Label lblFedOrdDiv;
		Label lblDivFD;
		Label lblDiv;
		JALVOTIXTxtBox txtPriTaxableInt;
		Label lblIntSD;
		Label lblFedTaxableInt;
		Label lblIntFD;
		Label lblInt;
		JALVOTIXTxtBox txtPriSalTipsWages;
		Label lblWagesSD;
		Label lblPriIncome;
		Label lblIncome;
		Label lblFedWages;
		Label lblWagesFD;
		Label lblWages;
		Label lblResiIncome;
		Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		Label lblHR1;
		Label lblMiStateIncome;
		/// <summary>
		/// The order matters: InitializeComponent must create the boxes before they are filled, the
		/// fill must finish before ShowControls runs, and the handlers are attached last so the
		/// programmatic fill does not fire ValidateTextOnLostFocus.
		/// </summary>
		public OLTSTMIStateGetIncome()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();
			//Add any initialization after the InitializeComponent() call
			this.Width = 601;
			this.Height = 452;
			// Publishes this control's Name, as InitializeComponent left it, in a static field
			// that other code in the program shares.
			TalviRel.BraneNo.gstrControlName = this.Name;
			TalviRel.JALVOTIXFedContextMenu oltfedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
			// The menu comes from a shared generator, so each screen must disable or wire the
			// items it needs itself.
			ContextMenuStrip tms = oltfedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = tms;
			// ToolStripItemCollection returns null for an unknown key, so renaming any of these
			// four item keys in the generator makes these lines throw NullReferenceException.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			// Save and back from the context menu go to their own handlers, separate from the
			// click handlers on the buttons.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			//Fill the Text Boxes with Already Data Exists
			//Select query to access the database and adding text boxes to the state General Screen
			gbstrSelectQury = "";
			// The query asks for thirty columns, the same fifteen income kinds with a pri_ and
			// then a sp_ prefix, and has no WHERE clause, so only whichever row comes back first
			// is used.
			gbstrSelectQury = "select pri_wages_salaries_tips,pri_taxable_int,pri_ord_div,pri_taxable_refunds,pri_alimony,pri_business_inc";
			gbstrSelectQury += ",pri_capital_gains,pri_other_gains,pri_tax_tot_ira_dist,pri_tax_tot_pen,pri_supp_income,pri_farm_loss";
			gbstrSelectQury += ",pri_unemp_comp,pri_other_inc,pri_tax_ss_benefits,sp_wages_salaries_tips,sp_taxable_int,sp_ord_div,sp_taxable_refunds";
			gbstrSelectQury += ",sp_alimony,sp_business_inc,sp_capital_gains,sp_other_gains,sp_tax_tot_ira_dist,sp_tax_tot_pen,sp_supp_income,sp_farm_loss";
			gbstrSelectQury += ",sp_unemp_comp,sp_other_inc,sp_tax_ss_benefits from mi_state_info";
			DataTable modDataTable;
			modDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
			// With no rows the boxes keep whatever text the designer gave them; nothing is cleared
			// or defaulted here.
			if (modDataTable.Rows.Count > 0)
			{
				// A column missing from the select list makes the DataRow indexer throw
				// ArgumentException, so any new box needs its column added to the query too. A
				// database null becomes an empty string through DBNull.ToString before
				// FormatAmount sees it, and the extra ToString calls on a string return the same
				// text.
				txtPriAllimonyRec.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_alimony"].ToString().ToString()).ToString().ToString();
				txtPriBusiIncome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_business_inc"].ToString().ToString()).ToString().ToString();
				txtPriCapGain.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_capital_gains"].ToString().ToString()).ToString().ToString();
				// The farm_loss column feeds the box named FormLoss; the spouse line below pairs
				// them the same way, so the names must be kept in step when either changes.
				txtPriFormLoss.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_farm_loss"].ToString().ToString()).ToString().ToString();
				txtPriIRADist.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_tax_tot_ira_dist"].ToString().ToString()).ToString().ToString();
				txtPriOrdDiv.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_ord_div"].ToString().ToString()).ToString().ToString();
				txtPriOtherGain.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_other_gains"].ToString().ToString()).ToString().ToString();
				txtPriOtherIncome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_other_inc"].ToString().ToString()).ToString().ToString();
				txtPriSalTipsWages.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_wages_salaries_tips"].ToString().ToString()).ToString().ToString();
				txtPriSSbenifits.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_tax_ss_benefits"].ToString().ToString()).ToString().ToString();
				txtPriSuppIncome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_supp_income"].ToString().ToString()).ToString().ToString();
				txtPriTaxableInt.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_taxable_int"].ToString().ToString()).ToString().ToString();
				txtPriTaxableRefund.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_taxable_refunds"].ToString().ToString()).ToString().ToString();
				txtPriTaxPen.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_tax_tot_pen"].ToString().ToString()).ToString().ToString();
				txtPriUnempComp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["pri_unemp_comp"].ToString().ToString()).ToString().ToString();
				txtSpAllimonyRec.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_alimony"].ToString().ToString()).ToString().ToString();
				txtSpBusiIncome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_business_inc"].ToString().ToString()).ToString().ToString();
				txtSpCapGain.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_capital_gains"].ToString().ToString()).ToString().ToString();
				txtSpFormLoss.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_farm_loss"].ToString().ToString()).ToString().ToString();
				txtSpIRADist.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_tax_tot_ira_dist"].ToString().ToString()).ToString().ToString();
				txtSpOrdDiv.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_ord_div"].ToString().ToString()).ToString().ToString();
				txtSpOtherGain.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_other_gains"].ToString().ToString()).ToString().ToString();
				txtSpOtherIncome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_other_inc"].ToString().ToString()).ToString().ToString();
				txtSpSalTipsWages.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_wages_salaries_tips"].ToString().ToString()).ToString().ToString();
				txtSpSSbenifits.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_tax_ss_benefits"].ToString().ToString()).ToString().ToString();
				txtSpSuppIncome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_supp_income"].ToString().ToString()).ToString().ToString();
				txtSpTaxableInt.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_taxable_int"].ToString().ToString()).ToString().ToString();
				txtSpTaxableRefund.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_taxable_refunds"].ToString().ToString()).ToString().ToString();
				txtSpTaxPen.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_tax_tot_pen"].ToString().ToString()).ToString().ToString();
				txtSpUnempComp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(modDataTable.Rows[0]["sp_unemp_comp"].ToString().ToString()).ToString().ToString();
			}

			// Runs after the boxes hold their loaded values.
			ShowControls();

			// The back button is built at run time only when BraneNo allows it for the MI state;
			// otherwise the screen offers only save and the context menu.
			if (TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackBtn = TalviRel.BraneNo.buildJALVOTIXBackButton();
                jalvotixBackBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the builder chose and copies only the save button's Y, so
                // both buttons sit on one row.
                jalvotixBackBtn.Location = new System.Drawing.Point(jalvotixBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackBtn);
            }
			// Subscribed once per construction; creating the control again gives a new instance
			// with its own single subscription.
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// The handler goes on each wrapper's inner txtData box, because that inner box is what
			// actually takes and loses focus; ValidateTextOnLostFocus relies on this to reach the
			// wrapper through Parent.
			txtPriAllimonyRec.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriBusiIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriCapGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriFormLoss.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriIRADist.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriOrdDiv.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriOtherGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriOtherIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriSalTipsWages.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriSSbenifits.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriSuppIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriTaxableInt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriTaxableRefund.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriTaxPen.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtPriUnempComp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpAllimonyRec.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpBusiIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpCapGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpFormLoss.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpIRADist.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpOrdDiv.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpOtherGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpOtherIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpSalTipsWages.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpSSbenifits.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpSuppIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpTaxableInt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpTaxableRefund.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpTaxPen.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			txtSpUnempComp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			// Reapplies the fixed size after the back button and handlers are in place.
			this.Width = 601;
			this.Height = 452;
		}
		#endregion
		#region " Events "
		/// <summary>
		/// Shared by all thirty amount boxes; the sender tells which field just lost focus.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			// Validation is skipped while the return is closing, so fields that lose focus during
			// shutdown do not run ValidateInputs.
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				TextBox tb = (TextBox)sender;
				// The handler is attached to the inner txtData box, so its Parent is the
				// JALVOTIXTxtBox wrapper. The wrapper's name is what ValidateInputs receives, not
				// the inner box's name.
				ValidateInputs(tb.Parent.Name);
			}
		}
		#endregion
		/// <summary>
		/// Goes back one screen: the previous page comes from the MI session history, is added to
		/// this control's parent, and then this control is disposed.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			// The flag stays true for the whole navigation so code run by the page lookup and the
			// new page can tell a back move from a forward one; it is reset before returning.
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			// RETRIEVE asks the session history for the flow around this screen's Name; element 1
			// of the result is used as the name of the page to show.
			string[] sessionFlow = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
			// When the state tab changed during the back move, no previous page is created here
			// and the control is only removed.
			if (sessionFlow.Length > 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The lookup returns a page object that is cast to UserControl, docked to the top
                // and placed in the same parent container that held this screen.
                UserControl u1 = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(sessionFlow[1], "");
                u1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(u1);
            }
			// The control is found by the fixed key OLTSTMIStateGetIncome rather than by this, so
			// the control's Name must equal that string. Disposing it also takes it out of the
			// parent's Controls collection.
			this.Parent.Controls["OLTSTMIStateGetIncome"].Dispose();
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}
	}
}
