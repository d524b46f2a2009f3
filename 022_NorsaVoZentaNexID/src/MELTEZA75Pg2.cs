/*
 * Data-entry page for nontaxable gallons, taxable gallons and tax-paid gallons across seven fuels,
 * each keyed by a letter: A gasoline, B avgas, C jetfuel, D undyed, E propane, G cng and H lng.
 * The constructor fills the boxes from id_75_2 rows through XMLConnect.XMLQuery.
 * VerifyAndSaveCustomerInfo writes the boxes back, together with each fuel's rate and rounded
 * amount and two subtotals that are also copied into id_75_1. Save and Continue swaps this control
 * in its parent for MELTEZA75Pg3, and back navigation restores the page held in session history.
 * Dispose acts as a save hook, where global BraneNo flags decide whether it saves, warns or goes
 * back, and whether the control is really released.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ID
{
	/// <summary>
	/// Form 75 page 2: fuels tax refund and fuels tax due.
	/// </summary>
	public class MELTEZA75Pg2 : System.Windows.Forms.UserControl
	{
		#region variable decleration
		/// <summary>
		/// The controls below follow the fuel letters: FuelgalNon boxes hold nontaxable gallons,
		/// Fuelgal boxes hold taxable gallons and TaxPaid boxes hold tax-paid gallons, each with
		/// the same letter-to-fuel mapping used by the queries and the save.
		/// </summary>
		Label lblHR1;
		Label lblCapitalGains;
		Label lblBusinessActivities;
		Label lblResiIncome;
		Label lblTotalIncome;
		Label lblStIncome;
		Label lblId75FuelA;
		Label lblId75FuelB;
		Label lblId75FuelC;
		Label lblId75FuelD;
		Label lblId75FuelE;
		JALVOTIXTxtBox txtId75FuelgalNonA;
		JALVOTIXTxtBox txtId75FuelgalNonB;
		JALVOTIXTxtBox txtId75FuelgalNonC;
		JALVOTIXTxtBox txtId75FuelgalNonD;
		JALVOTIXTxtBox txtId75FuelgalNonE;
		Label lblgallons11;
		Label lblgallons10;
		Label lblgallons9;
		Label lblgallons8;
		Label lblgallons7;
		JALVOTIXTxtBox txtId75FuelgalE;
		JALVOTIXTxtBox txtId75FuelgalD;
		JALVOTIXTxtBox txtId75FuelgalC;
		JALVOTIXTxtBox txtId75FuelgalB;
		JALVOTIXTxtBox txtId75FuelgalA;
		UltraButton cmdJALVOTIXSaveandContinue;
		JALVOTIXTxtBox txtId75TaxPaidE;
		JALVOTIXTxtBox txtId75TaxPaidD;
		JALVOTIXTxtBox txtId75TaxPaidC;
		JALVOTIXTxtBox txtId75TaxPaidB;
		JALVOTIXTxtBox txtId75TaxPaidA;
		Label label1;
		#region Form constants
		/// <summary>
		/// Error state for this page. The save click tests it before moving on, and Dispose tests
		/// it to decide whether to warn and whether to release the control.
		/// </summary>
		bool blnErrFlag = false;
		#endregion
		#endregion
		private UltraButton cmdHelp;
		private JALVOTIXTxtBox txtId75TaxPaidH;
		private Label label4;
		private JALVOTIXTxtBox txtId75FuelgalH;
		private JALVOTIXTxtBox txtId75FuelgalNonH;
		private Label lblId75FuelH;
		private JALVOTIXTxtBox txtId75TaxPaidG;
		private Label label2;
		private JALVOTIXTxtBox txtId75FuelgalG;
		private JALVOTIXTxtBox txtId75FuelgalNonG;
		private Label lblId75FuelG;
		private System.ComponentModel.IContainer components = null;
		#region constructor
		/// <summary>
		/// The steps run in a fixed order. InitializeComponent must run first because it creates
		/// the controls and sets Name, which the theme, the global control name and the later
		/// lookups by name all rely on.
		/// </summary>
		public MELTEZA75Pg2()
		{
			
			InitializeComponent();

			ApplyTheme();

			// The name is published globally so that exceptions logged during loading and saving
			// are tagged with this page.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu jalvotixContxMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip strpContxMenuStrpIndivRetMaster = jalvotixContxMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = strpContxMenuStrpIndivRetMaster;
			// This page offers no delete action, so that context-menu entry is disabled while
			// help, save and back are routed to this page's own handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			// The region name labels any exception caught during the loading queries below. The
			// save later switches it to the update region.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveID75-Page2";

			try
			{
				// First pass: each N row's tax-paid gallons go to the TaxPaid box of its fuel. A
				// row whose fuel type matches none of the seven names is skipped, and if two rows
				// share a type, the later row wins.
				string strQuery = "select id_75_tax_fuelgal,id_75_2fueltype from id_75_2 where id_75_2fueltaxtype='N'";
				DataTable Dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
				for (int i = 0; i < Dt.Rows.Count; i++)
				{
					if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "gasoline")
					{
						txtId75TaxPaidA.JALVOTIXText = Dt.Rows[i]["id_75_tax_fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "avgas")
					{
						txtId75TaxPaidB.JALVOTIXText = Dt.Rows[i]["id_75_tax_fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "jetfuel")
					{
						txtId75TaxPaidC.JALVOTIXText = Dt.Rows[i]["id_75_tax_fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "undyed")
					{
						txtId75TaxPaidD.JALVOTIXText = Dt.Rows[i]["id_75_tax_fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "propane")
					{
						txtId75TaxPaidE.JALVOTIXText = Dt.Rows[i]["id_75_tax_fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "cng")
					{
						txtId75TaxPaidG.JALVOTIXText = Dt.Rows[i]["id_75_tax_fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "lng")
					{
						txtId75TaxPaidH.JALVOTIXText = Dt.Rows[i]["id_75_tax_fuelgal"].ToString();
					}

				}
				// Second pass reads the same N rows again, this time for nontaxable gallons into
				// the FuelgalNon boxes.
				strQuery = "select id_75_2fuelgal,id_75_2fueltype from id_75_2 where id_75_2fueltaxtype='N'";
				Dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
				for (int i = 0; i < Dt.Rows.Count; i++)
				{
					if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "gasoline")
					{
						txtId75FuelgalNonA.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "avgas")
					{
						txtId75FuelgalNonB.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "jetfuel")
					{
						txtId75FuelgalNonC.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "undyed")
					{
						txtId75FuelgalNonD.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "propane")
					{
						txtId75FuelgalNonE.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "cng")
					{
						txtId75FuelgalNonG.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "lng")
					{
						txtId75FuelgalNonH.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}

				}
				// Third pass reads the T rows for taxable gallons. Tax-paid gallons are loaded
				// only from N rows, which matches the save, because it writes them only there.
				strQuery = "select id_75_2fuelgal,id_75_2fueltype from id_75_2 where id_75_2fueltaxtype='T'";
				Dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
				for (int i = 0; i < Dt.Rows.Count; i++)
				{
					if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "gasoline")
					{
						txtId75FuelgalA.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "avgas")
					{
						txtId75FuelgalB.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "jetfuel")
					{
						txtId75FuelgalC.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "undyed")
					{
						txtId75FuelgalD.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "propane")
					{
						txtId75FuelgalE.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "cng")
					{
						txtId75FuelgalG.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}
					else if (Dt.Rows[i]["id_75_2fueltype"].ToString() == "lng")
					{
						txtId75FuelgalH.JALVOTIXText = Dt.Rows[i]["id_75_2fuelgal"].ToString();
					}

				}
			}
			catch (Exception persEx)
			{
				// An exception in any query is logged and the remaining passes are skipped, so
				// some boxes stay empty. The constructor still goes on to add the back button.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
				NorsaVo.TalviRel.BraneNo.gstrControlName, persEx.Message.ToString());
			}

			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ID"))
			{
				UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				// The back button keeps its own X position but is lined up vertically with Save
				// and Continue.
				btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(btnBack);
			}
		}

		/// <summary>
		/// Sets gblnIsBackClicked before disposing so that Dispose clears any error flag and does
		/// release this page. When history returns an entry and the state tab has not changed, the
		/// page named in lastState[1] is docked at the top of the parent. This page is removed only
		/// when no state-calculation block event is pending, and the back flag is reset after that.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] lastState;

			lastState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
			if (lastState.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)MELTEZAFlowNav.getEqualPageObject(lastState[1]);
				userControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(userControl);
			}

			//Check Forms Button Back Click
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				// The control is found by name in the parent, so this depends on Name being
				// unchanged. Disposing it runs the Dispose override, which may save again
				// depending on the global flags.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		#endregion constructor
		#region save button Click


		/// <summary>
		/// Saves first, then moves on only if the flag is still clear. On an error the user stays
		/// on this page.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			//Save Data in XML

			VerifyAndSaveCustomerInfo();

			//continue only when no error
			if (!blnErrFlag)
			{

				// The next page is placed at (0,1) in the same parent before this page is removed,
				// so the parent never has an empty gap.
				MELTEZA75Pg3 objReturnSummary = new MELTEZA75Pg3();
				objReturnSummary.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(objReturnSummary);

				// This page is removed by its literal designer name, so the control must keep that
				// name for the lookup to work.
				this.Parent.Controls["MELTEZA75Pg2"].Dispose();

			}
		}
		/// <summary>
		/// Runs for the Save button, for the save context-menu item and from Dispose when a global
		/// flag asks for a save on tab change, navigation-link click or return close.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// This call sets blnErrFlag, and the whole save is skipped when the flag comes back
			// set.
			ValidateInputs("ALL");			
			if (!blnErrFlag)
			{				

				// Any exception in the update sequence below is logged under this region instead
				// of the retrieve region.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateID75-Page2";
				try
				{
					double dblGasRefund = 0;
					double dblGasDue = 0;
					double dblSPRefund = 0;
					string strQuery = "";
					// Rates are indexed in fuel order: 0 gasoline, 1 avgas, 2 jetfuel, 3 undyed, 4
					// propane, 5 cng and 6 lng. The nontaxable and taxable passes use the same
					// index for each fuel, and the array created on this line is replaced by the
					// literal on the next.
					double []fueltaxrate=new double[7];
					fueltaxrate = new double[] { 0.32, 0.07, 0.06, 0.32, 0.232, 0.32, 0.349 };

					strQuery = "select id_75_2fueltaxtype,id_75_2fueltype from id_75_2";
					DataTable Dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
					// With an empty table the UPDATE statements below would match no rows, so
					// fourteen rows (each fuel once with type N and once with type T) are created
					// first. If any rows already exist, none are added.
					if (Dt.Rows.Count == 0)
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='gasoline' & id_75_2fueltaxtype='N'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='avgas' & id_75_2fueltaxtype='N'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='jetfuel' & id_75_2fueltaxtype='N'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='undyed' & id_75_2fueltaxtype='N'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='propane' & id_75_2fueltaxtype='N'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='cng' & id_75_2fueltaxtype='N'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='lng' & id_75_2fueltaxtype='N'");

						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='gasoline' & id_75_2fueltaxtype='T'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='avgas' & id_75_2fueltaxtype='T'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='jetfuel' & id_75_2fueltaxtype='T'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='undyed' & id_75_2fueltaxtype='T'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='propane' & id_75_2fueltaxtype='T'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='cng' & id_75_2fueltaxtype='T'");
						NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='lng' & id_75_2fueltaxtype='T'");
					}
					// Nontaxable pass: each fuel's amount is its gallons times its rate, rounded
					// by JALVOTIXRound, so 1000 gasoline gallons give 1000 × 0.32 = 320.
					// dblGasRefund holds one fuel's amount at a time and is reused for each fuel.
					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalNonA.JALVOTIXText) * fueltaxrate[0]);//0.32
					dblGasDue += dblGasRefund;

					// Only N rows receive the tax-paid gallons column. The taxable pass below does
					// not write it.
					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidA.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonA.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[0] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='gasoline' and id_75_2fueltaxtype='N'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalNonB.JALVOTIXText) * fueltaxrate[1]);//0.07
					dblGasDue += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidB.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonB.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[1] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='avgas' and id_75_2fueltaxtype='N'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalNonC.JALVOTIXText) * fueltaxrate[2]);//0.06
					dblGasDue += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidC.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonC.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[2] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='jetfuel' and id_75_2fueltaxtype='N'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					// From undyed onward the amounts go to the special-fuels subtotal, so 200
					// undyed gallons add 200 × 0.32 = 64 to dblSPRefund. Gasoline, avgas and jet
					// fuel go to dblGasDue.
					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalNonD.JALVOTIXText) * fueltaxrate[3]);//0.32
					dblSPRefund += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidD.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonD.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[3] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='undyed' and id_75_2fueltaxtype='N'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalNonE.JALVOTIXText) * fueltaxrate[4]);//0.232
					dblSPRefund += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidE.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonE.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[4] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='propane' and id_75_2fueltaxtype='N'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalNonG.JALVOTIXText) * fueltaxrate[5]);//0.32
					dblSPRefund += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidG.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonG.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[5] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='cng' and id_75_2fueltaxtype='N'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalNonH.JALVOTIXText) * fueltaxrate[6]);//0.349
					dblSPRefund += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidH.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonH.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[6] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='lng' and id_75_2fueltaxtype='N'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					// Both nontaxable subtotals are stamped on every N row. With 320 for gasoline
					// and 500 avgas gallons × 0.07 = 35, id_75_2gasoline becomes 355.
					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_2gasoline='" + dblGasDue.ToString() + "'";
					strQuery = strQuery + ",id_75_2special='" + dblSPRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltaxtype='N'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					// This statement has no where clause, so it sets the two refund columns on
					// every id_75_1 row.
					strQuery = "update id_75_1 set";
					strQuery = strQuery + " id_75gasolineref='" + dblGasDue.ToString() + "'";
					strQuery = strQuery + ",id_75spfuelsref='" + dblSPRefund.ToString() + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					// The same two accumulators are reused for the taxable pass, so they must be
					// reset here. Without the reset, the due totals would include the refund
					// totals.
					dblGasDue = 0.0;
					dblSPRefund = 0.0;

					// Taxable pass: it uses the same rates and the same gasoline/special grouping
					// as the nontaxable pass, but reads the Fuelgal boxes and writes the T rows.
					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalA.JALVOTIXText) * fueltaxrate[0]);//0.32
					dblGasDue += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_2fuelgal='" + txtId75FuelgalA.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[0] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='gasoline' and id_75_2fueltaxtype='T'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalB.JALVOTIXText) * fueltaxrate[1]);//0.07
					dblGasDue += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_2fuelgal='" + txtId75FuelgalB.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[1] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='avgas' and id_75_2fueltaxtype='T'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalC.JALVOTIXText) * fueltaxrate[2]);//0.06
					dblGasDue += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_2fuelgal='" + txtId75FuelgalC.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[2] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='jetfuel' and id_75_2fueltaxtype='T'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalD.JALVOTIXText) * fueltaxrate[3]);//0.32
					dblSPRefund += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_2fuelgal='" + txtId75FuelgalD.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[3] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='undyed' and id_75_2fueltaxtype='T'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalE.JALVOTIXText) * fueltaxrate[4]);//0.232
					dblSPRefund += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_2fuelgal='" + txtId75FuelgalE.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[4] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='propane' and id_75_2fueltaxtype='T'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalG.JALVOTIXText) * fueltaxrate[5]);//0.32
					dblSPRefund += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_2fuelgal='" + txtId75FuelgalG.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[5] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='cng' and id_75_2fueltaxtype='T'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					dblGasRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtId75FuelgalH.JALVOTIXText) * fueltaxrate[6]);//0.349
					dblSPRefund += dblGasRefund;

					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_2fuelgal='" + txtId75FuelgalH.JALVOTIXText + "'";
					strQuery = strQuery + ",id_75_2fueltaxrate='" + fueltaxrate[6] + "'";
					strQuery = strQuery + ",id_75_2fueltax='" + dblGasRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltype='lng' and id_75_2fueltaxtype='T'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					// The taxable subtotals are stamped on every T row, separately from the
					// nontaxable subtotals already stored on the N rows.
					strQuery = "update id_75_2 set";
					strQuery = strQuery + " id_75_2gasoline='" + dblGasDue.ToString() + "'";
					strQuery = strQuery + ",id_75_2special='" + dblSPRefund.ToString() + "'";
					strQuery = strQuery + " where id_75_2fueltaxtype='T'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					// These are the due figures in id_75_1, kept in separate columns from the
					// refund figures written above.
					strQuery = "update id_75_1 set";
					strQuery = strQuery + " id_75gasolinedue='" + dblGasDue.ToString() + "'";
					strQuery = strQuery + ",id_75spfuelsdue='" + dblSPRefund.ToString() + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
				}
				catch (Exception persEx)
				{
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
					NorsaVo.TalviRel.BraneNo.gstrControlName, persEx.Message.ToString());
				}

				// These two calls sit outside the try block, so they run whenever validation
				// passed, even if an exception stopped the updates partway. The history entry is
				// what the back click later reads with RETRIEVE.
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
				CalculateRefundMeter();
			}
		}

		#endregion
		#region Validate Inputs
		/// <summary>
		/// Clears blnErrFlag for this page. Callers test the flag right after this call to decide
		/// whether to save and move on.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{		
			blnErrFlag = false;
		}
		#endregion

		#region "JALVOTIX Portable tab Code Start"

		#region Help Context Menu
		/// <summary>
		/// The help entry comes from the focused control's Tag. If the focused control has an empty
		/// name, its parent's Tag is used instead, and nothing opens when the chosen tag is empty.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
		{
			string strTagValue = "";

			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strTagValue != "")
				{
					DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");
					// A tag can list several values separated by '#', and each value becomes its
					// own row, so "x#y" gives two rows. A tag without '#' gives one row.
					if (strTagValue.IndexOf('#') != -1)
					{
						string[] strTagValueSplit = strTagValue.Split('#');
						for (int intLoopCount = 0; intLoopCount < strTagValueSplit.Length; intLoopCount++)
						{
							dtbl.Rows.Add(strTagValueSplit[intLoopCount]);
						}
					}
					else
						dtbl.Rows.Add(strTagValue);

					// The first argument is the two characters at positions 5 and 6 of the control
					// name, which is "ZA" for "MELTEZA75Pg2". The dialog is modal and is disposed
					// once it closes.
					frmHelpShow JalvotixHelpform = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
					JalvotixHelpform.ShowDialog();
					JalvotixHelpform.Dispose();
				}
			}
		}
		#endregion

		#region Save Button Context Menu
		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			// Focus moves to the button first, as a real click would, so the field being edited
			// loses focus before the save reads the boxes.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		#endregion

		#region Back Button Context Menu
		/// <summary>
		/// Relies on the built back button being named cmdJALVOTIXBack. The name check repeats the
		/// constructor's rule, so a button exists whenever this runs.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
		{
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ID"))
			{
				UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnBack.Focus();
				cmdJALVOTIXBack_Click(btnBack, e);
			}
		}
		#endregion

		#region Help button Click
		/// <summary>
		/// Opens help with every entry from getAllFAQInfo and passes the first of those entries
		/// separately as the third argument.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow JalvotixHelpform = new frmHelpShow("ID", getAllFAQInfo(), "18001322");
			JalvotixHelpform.ShowDialog();
			JalvotixHelpform.Dispose();
		}
        /// <summary>
        /// Builds a fixed one-column table of help entries under the FileName column that the help
        /// dialog is given. Every input box and gallons label on this page is tagged with one of
        /// these entries.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("18001322");
            dtbl.Rows.Add("18001323");
            dtbl.Rows.Add("18001324");
            dtbl.Rows.Add("18001325");
            dtbl.Rows.Add("18001326");
            dtbl.Rows.Add("18001327");
            dtbl.Rows.Add("18001328");
            dtbl.Rows.Add("18001329");
            dtbl.Rows.Add("18001330");
            return dtbl;
        }
		#endregion
		/// <summary>
		/// Moves a label named lblRefundMeterEvent on the control three levels up to (400,23). This
		/// only works when the page is hosted at that depth and that label exists.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// Under any theme other than DEFAULT, the headings, column labels and the save button's
		/// gradient end colour are switched to the theme's colour. Under DEFAULT the designer
		/// colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblCapitalGains.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblBusinessActivities.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblResiIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblTotalIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblStIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

		#region Dispose method
		/// <summary>
		/// Besides releasing resources, this override can save, run state verification, show a
		/// warning, go back, and update the shared error flags. The control is released only when
		/// blnErrFlag ends up clear.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
		   // The block-event flag is cleared first, so the checks near the end react only to a
		   // value set after this point.
		   NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
			//this save function is for all onclick events
			//gblnVerifySTCalOnTabChange = true -> State Cal Save and Verify Only while click forms tab 
			//gblnIsNaviLinkClicked =true -> Save and verify only in navigation link click
			//gblnIsReturnClosing = true -> Save and verify in return tab close
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true ||
				(NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true) ||
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)				
			{
				// The navigation-link flag is cleared around the save and restored afterwards, so
				// the save runs without the flag and the error handling below still sees it as before.
				bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

            // State verification runs only for the forms-tab change and comes after the save, so
            // it sees the freshly written rows.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

			// Warnings are handled only when the return is closing, or when a navigation-link
			// click left an error. In both cases the navigation flag is consumed here.
			if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true) ||
				(blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

				if (blnErrFlag == true)
				{
					NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					objJALVOTIXWarning.ShowDialog();

					// If bypassing is allowed, the user can dismiss the warning and the error is
					// dropped, so the control is released below.
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
				{
					// A pass with no error allows bypassing again for later warnings.
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}

			// Leaving with Back always discards the error, so the page is released.
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
				blnErrFlag = false;
			
			// The final error state is published globally for callers outside this page.
			if (blnErrFlag == true)
			{				
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}

			// When a block event is pending, the tax summary is recorded in history and the back
			// action runs. That can add the previous page and dispose this page again.
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}

			// With an error still set, base.Dispose is skipped, so the control and its components
			// stay alive and the user remains on the page.
			if (blnErrFlag == false)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			// After a block event the back flag is reset here, whether or not the back click
			// already cleared it.
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}
		#endregion Dispose method

		#region "Windows Form Designer generated code"		
		/// <summary>
		/// Designer layout. Tab order runs across each fuel row (tax-paid, nontaxable, taxable),
		/// and the Tag on each box selects its help entry. The Name set at the end is what the save
		/// click, back click and help lookups depend on.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblCapitalGains = new System.Windows.Forms.Label();
			this.lblBusinessActivities = new System.Windows.Forms.Label();
			this.lblResiIncome = new System.Windows.Forms.Label();
			this.lblTotalIncome = new System.Windows.Forms.Label();
			this.lblStIncome = new System.Windows.Forms.Label();
			this.lblId75FuelA = new System.Windows.Forms.Label();
			this.lblId75FuelB = new System.Windows.Forms.Label();
			this.lblId75FuelC = new System.Windows.Forms.Label();
			this.lblId75FuelD = new System.Windows.Forms.Label();
			this.lblId75FuelE = new System.Windows.Forms.Label();
			this.txtId75FuelgalNonA = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalNonB = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalNonC = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalNonD = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalNonE = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblgallons11 = new System.Windows.Forms.Label();
			this.lblgallons10 = new System.Windows.Forms.Label();
			this.lblgallons9 = new System.Windows.Forms.Label();
			this.lblgallons8 = new System.Windows.Forms.Label();
			this.lblgallons7 = new System.Windows.Forms.Label();
			this.txtId75FuelgalE = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalD = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalC = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalB = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalA = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtId75TaxPaidE = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75TaxPaidD = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75TaxPaidC = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75TaxPaidB = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75TaxPaidA = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtId75TaxPaidH = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtId75FuelgalH = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalNonH = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblId75FuelH = new System.Windows.Forms.Label();
			this.txtId75TaxPaidG = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtId75FuelgalG = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtId75FuelgalNonG = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblId75FuelG = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 505;
			// 
			// lblCapitalGains
			// 
			this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCapitalGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCapitalGains.Location = new System.Drawing.Point(5, 5);
			this.lblCapitalGains.Name = "lblCapitalGains";
			this.lblCapitalGains.Size = new System.Drawing.Size(240, 14);
			this.lblCapitalGains.TabIndex = 500;
			this.lblCapitalGains.Text = "Idaho Fuels Use Report (Form 75)";
			this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBusinessActivities
			// 
			this.lblBusinessActivities.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBusinessActivities.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblBusinessActivities.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblBusinessActivities.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblBusinessActivities.Location = new System.Drawing.Point(10, 40);
			this.lblBusinessActivities.Name = "lblBusinessActivities";
			this.lblBusinessActivities.Size = new System.Drawing.Size(567, 14);
			this.lblBusinessActivities.TabIndex = 791;
			this.lblBusinessActivities.Text = "Section V Fuels Tax Refund and Section VI Fuels Tax Due ";
			this.lblBusinessActivities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblResiIncome
			// 
			this.lblResiIncome.BackColor = System.Drawing.Color.White;
			this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblResiIncome.Location = new System.Drawing.Point(15, 75);
			this.lblResiIncome.Name = "lblResiIncome";
			this.lblResiIncome.Size = new System.Drawing.Size(100, 14);
			this.lblResiIncome.TabIndex = 792;
			this.lblResiIncome.Text = "Type of Fuels";
			// 
			// lblTotalIncome
			// 
			this.lblTotalIncome.BackColor = System.Drawing.Color.White;
			this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblTotalIncome.Location = new System.Drawing.Point(279, 68);
			this.lblTotalIncome.Name = "lblTotalIncome";
			this.lblTotalIncome.Size = new System.Drawing.Size(135, 28);
			this.lblTotalIncome.TabIndex = 793;
			this.lblTotalIncome.Text = "Nontaxable Gallons (whole gallons)";
			// 
			// lblStIncome
			// 
			this.lblStIncome.BackColor = System.Drawing.Color.White;
			this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblStIncome.Location = new System.Drawing.Point(422, 68);
			this.lblStIncome.Name = "lblStIncome";
			this.lblStIncome.Size = new System.Drawing.Size(115, 28);
			this.lblStIncome.TabIndex = 794;
			this.lblStIncome.Text = "Taxable Gallons (whole gallons)";
			// 
			// lblId75FuelA
			// 
			this.lblId75FuelA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblId75FuelA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblId75FuelA.Location = new System.Drawing.Point(15, 110);
			this.lblId75FuelA.Name = "lblId75FuelA";
			this.lblId75FuelA.Size = new System.Drawing.Size(100, 14);
			this.lblId75FuelA.TabIndex = 795;
			this.lblId75FuelA.Text = "Gasoline";
			this.lblId75FuelA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblId75FuelB
			// 
			this.lblId75FuelB.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblId75FuelB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblId75FuelB.Location = new System.Drawing.Point(15, 138);
			this.lblId75FuelB.Name = "lblId75FuelB";
			this.lblId75FuelB.Size = new System.Drawing.Size(100, 14);
			this.lblId75FuelB.TabIndex = 796;
			this.lblId75FuelB.Text = "Av Gas";
			this.lblId75FuelB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblId75FuelC
			// 
			this.lblId75FuelC.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblId75FuelC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblId75FuelC.Location = new System.Drawing.Point(15, 166);
			this.lblId75FuelC.Name = "lblId75FuelC";
			this.lblId75FuelC.Size = new System.Drawing.Size(100, 14);
			this.lblId75FuelC.TabIndex = 797;
			this.lblId75FuelC.Text = "Jet Fuel";
			this.lblId75FuelC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblId75FuelD
			// 
			this.lblId75FuelD.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblId75FuelD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblId75FuelD.Location = new System.Drawing.Point(15, 194);
			this.lblId75FuelD.Name = "lblId75FuelD";
			this.lblId75FuelD.Size = new System.Drawing.Size(100, 14);
			this.lblId75FuelD.TabIndex = 798;
			this.lblId75FuelD.Text = "Undyed Diesel";
			this.lblId75FuelD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblId75FuelE
			// 
			this.lblId75FuelE.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblId75FuelE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblId75FuelE.Location = new System.Drawing.Point(15, 222);
			this.lblId75FuelE.Name = "lblId75FuelE";
			this.lblId75FuelE.Size = new System.Drawing.Size(100, 14);
			this.lblId75FuelE.TabIndex = 799;
			this.lblId75FuelE.Text = "Propane";
			this.lblId75FuelE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtId75FuelgalNonA
			// 
			this.txtId75FuelgalNonA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalNonA.Location = new System.Drawing.Point(282, 108);
			this.txtId75FuelgalNonA.Name = "txtId75FuelgalNonA";
			this.txtId75FuelgalNonA.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalNonA.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalNonA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalNonA.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalNonA.JALVOTIXReadOnly = false;
			this.txtId75FuelgalNonA.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalNonA.JALVOTIXText = "";
			this.txtId75FuelgalNonA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalNonA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalNonA.JALVOTIXUpperCase = false;
			this.txtId75FuelgalNonA.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalNonA.TabIndex = 1;
			this.txtId75FuelgalNonA.Tag = "18001325";
			// 
			// txtId75FuelgalNonB
			// 
			this.txtId75FuelgalNonB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalNonB.Location = new System.Drawing.Point(282, 136);
			this.txtId75FuelgalNonB.Name = "txtId75FuelgalNonB";
			this.txtId75FuelgalNonB.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalNonB.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalNonB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalNonB.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalNonB.JALVOTIXReadOnly = false;
			this.txtId75FuelgalNonB.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalNonB.JALVOTIXText = "";
			this.txtId75FuelgalNonB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalNonB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalNonB.JALVOTIXUpperCase = false;
			this.txtId75FuelgalNonB.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalNonB.TabIndex = 4;
			this.txtId75FuelgalNonB.Tag = "18001325";
			// 
			// txtId75FuelgalNonC
			// 
			this.txtId75FuelgalNonC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalNonC.Location = new System.Drawing.Point(282, 164);
			this.txtId75FuelgalNonC.Name = "txtId75FuelgalNonC";
			this.txtId75FuelgalNonC.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalNonC.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalNonC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalNonC.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalNonC.JALVOTIXReadOnly = false;
			this.txtId75FuelgalNonC.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalNonC.JALVOTIXText = "";
			this.txtId75FuelgalNonC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalNonC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalNonC.JALVOTIXUpperCase = false;
			this.txtId75FuelgalNonC.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalNonC.TabIndex = 7;
			this.txtId75FuelgalNonC.Tag = "18001325";
			// 
			// txtId75FuelgalNonD
			// 
			this.txtId75FuelgalNonD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalNonD.Location = new System.Drawing.Point(282, 192);
			this.txtId75FuelgalNonD.Name = "txtId75FuelgalNonD";
			this.txtId75FuelgalNonD.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalNonD.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalNonD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalNonD.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalNonD.JALVOTIXReadOnly = false;
			this.txtId75FuelgalNonD.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalNonD.JALVOTIXText = "";
			this.txtId75FuelgalNonD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalNonD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalNonD.JALVOTIXUpperCase = false;
			this.txtId75FuelgalNonD.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalNonD.TabIndex = 10;
			this.txtId75FuelgalNonD.Tag = "18001325";
			// 
			// txtId75FuelgalNonE
			// 
			this.txtId75FuelgalNonE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalNonE.Location = new System.Drawing.Point(282, 220);
			this.txtId75FuelgalNonE.Name = "txtId75FuelgalNonE";
			this.txtId75FuelgalNonE.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalNonE.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalNonE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalNonE.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalNonE.JALVOTIXReadOnly = false;
			this.txtId75FuelgalNonE.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalNonE.JALVOTIXText = "";
			this.txtId75FuelgalNonE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalNonE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalNonE.JALVOTIXUpperCase = false;
			this.txtId75FuelgalNonE.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalNonE.TabIndex = 13;
			this.txtId75FuelgalNonE.Tag = "18001325";
			// 
			// lblgallons11
			// 
			this.lblgallons11.BackColor = System.Drawing.Color.Transparent;
			this.lblgallons11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblgallons11.Location = new System.Drawing.Point(527, 221);
			this.lblgallons11.Name = "lblgallons11";
			this.lblgallons11.Size = new System.Drawing.Size(50, 14);
			this.lblgallons11.TabIndex = 823;
			this.lblgallons11.Tag = "18001325";
			this.lblgallons11.Text = "gallons";
			this.lblgallons11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblgallons10
			// 
			this.lblgallons10.BackColor = System.Drawing.Color.Transparent;
			this.lblgallons10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblgallons10.Location = new System.Drawing.Point(527, 193);
			this.lblgallons10.Name = "lblgallons10";
			this.lblgallons10.Size = new System.Drawing.Size(50, 14);
			this.lblgallons10.TabIndex = 822;
			this.lblgallons10.Tag = "18001325";
			this.lblgallons10.Text = "gallons";
			this.lblgallons10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblgallons9
			// 
			this.lblgallons9.BackColor = System.Drawing.Color.Transparent;
			this.lblgallons9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblgallons9.Location = new System.Drawing.Point(527, 165);
			this.lblgallons9.Name = "lblgallons9";
			this.lblgallons9.Size = new System.Drawing.Size(50, 14);
			this.lblgallons9.TabIndex = 821;
			this.lblgallons9.Tag = "18001325";
			this.lblgallons9.Text = "gallons";
			this.lblgallons9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblgallons8
			// 
			this.lblgallons8.BackColor = System.Drawing.Color.Transparent;
			this.lblgallons8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblgallons8.Location = new System.Drawing.Point(527, 137);
			this.lblgallons8.Name = "lblgallons8";
			this.lblgallons8.Size = new System.Drawing.Size(50, 14);
			this.lblgallons8.TabIndex = 820;
			this.lblgallons8.Tag = "18001325";
			this.lblgallons8.Text = "gallons";
			this.lblgallons8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblgallons7
			// 
			this.lblgallons7.BackColor = System.Drawing.Color.Transparent;
			this.lblgallons7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblgallons7.Location = new System.Drawing.Point(527, 109);
			this.lblgallons7.Name = "lblgallons7";
			this.lblgallons7.Size = new System.Drawing.Size(50, 14);
			this.lblgallons7.TabIndex = 819;
			this.lblgallons7.Tag = "18001325";
			this.lblgallons7.Text = "gallons";
			this.lblgallons7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtId75FuelgalE
			// 
			this.txtId75FuelgalE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalE.Location = new System.Drawing.Point(422, 220);
			this.txtId75FuelgalE.Name = "txtId75FuelgalE";
			this.txtId75FuelgalE.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalE.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalE.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalE.JALVOTIXReadOnly = false;
			this.txtId75FuelgalE.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalE.JALVOTIXText = "";
			this.txtId75FuelgalE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalE.JALVOTIXUpperCase = false;
			this.txtId75FuelgalE.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalE.TabIndex = 14;
			this.txtId75FuelgalE.Tag = "18001325";
			// 
			// txtId75FuelgalD
			// 
			this.txtId75FuelgalD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalD.Location = new System.Drawing.Point(422, 192);
			this.txtId75FuelgalD.Name = "txtId75FuelgalD";
			this.txtId75FuelgalD.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalD.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalD.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalD.JALVOTIXReadOnly = false;
			this.txtId75FuelgalD.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalD.JALVOTIXText = "";
			this.txtId75FuelgalD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalD.JALVOTIXUpperCase = false;
			this.txtId75FuelgalD.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalD.TabIndex = 11;
			this.txtId75FuelgalD.Tag = "18001325";
			// 
			// txtId75FuelgalC
			// 
			this.txtId75FuelgalC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalC.Location = new System.Drawing.Point(422, 164);
			this.txtId75FuelgalC.Name = "txtId75FuelgalC";
			this.txtId75FuelgalC.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalC.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalC.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalC.JALVOTIXReadOnly = false;
			this.txtId75FuelgalC.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalC.JALVOTIXText = "";
			this.txtId75FuelgalC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalC.JALVOTIXUpperCase = false;
			this.txtId75FuelgalC.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalC.TabIndex = 8;
			this.txtId75FuelgalC.Tag = "18001325";
			// 
			// txtId75FuelgalB
			// 
			this.txtId75FuelgalB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalB.Location = new System.Drawing.Point(422, 136);
			this.txtId75FuelgalB.Name = "txtId75FuelgalB";
			this.txtId75FuelgalB.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalB.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalB.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalB.JALVOTIXReadOnly = false;
			this.txtId75FuelgalB.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalB.JALVOTIXText = "";
			this.txtId75FuelgalB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalB.JALVOTIXUpperCase = false;
			this.txtId75FuelgalB.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalB.TabIndex = 5;
			this.txtId75FuelgalB.Tag = "18001325";
			// 
			// txtId75FuelgalA
			// 
			this.txtId75FuelgalA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalA.Location = new System.Drawing.Point(422, 108);
			this.txtId75FuelgalA.Name = "txtId75FuelgalA";
			this.txtId75FuelgalA.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalA.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalA.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalA.JALVOTIXReadOnly = false;
			this.txtId75FuelgalA.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalA.JALVOTIXText = "";
			this.txtId75FuelgalA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalA.JALVOTIXUpperCase = false;
			this.txtId75FuelgalA.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalA.TabIndex = 2;
			this.txtId75FuelgalA.Tag = "18001325";
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 371);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtId75TaxPaidE
			// 
			this.txtId75TaxPaidE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75TaxPaidE.Location = new System.Drawing.Point(143, 220);
			this.txtId75TaxPaidE.Name = "txtId75TaxPaidE";
			this.txtId75TaxPaidE.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75TaxPaidE.JALVOTIXErrorFlag = 0;
			this.txtId75TaxPaidE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75TaxPaidE.JALVOTIXMaxlength = ((int)(12));
			this.txtId75TaxPaidE.JALVOTIXReadOnly = false;
			this.txtId75TaxPaidE.JALVOTIXShowAsLabel = false;
			this.txtId75TaxPaidE.JALVOTIXText = "";
			this.txtId75TaxPaidE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75TaxPaidE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75TaxPaidE.JALVOTIXUpperCase = false;
			this.txtId75TaxPaidE.Size = new System.Drawing.Size(105, 19);
			this.txtId75TaxPaidE.TabIndex = 12;
			this.txtId75TaxPaidE.Tag = "18001325";
			// 
			// txtId75TaxPaidD
			// 
			this.txtId75TaxPaidD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75TaxPaidD.Location = new System.Drawing.Point(143, 192);
			this.txtId75TaxPaidD.Name = "txtId75TaxPaidD";
			this.txtId75TaxPaidD.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75TaxPaidD.JALVOTIXErrorFlag = 0;
			this.txtId75TaxPaidD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75TaxPaidD.JALVOTIXMaxlength = ((int)(12));
			this.txtId75TaxPaidD.JALVOTIXReadOnly = false;
			this.txtId75TaxPaidD.JALVOTIXShowAsLabel = false;
			this.txtId75TaxPaidD.JALVOTIXText = "";
			this.txtId75TaxPaidD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75TaxPaidD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75TaxPaidD.JALVOTIXUpperCase = false;
			this.txtId75TaxPaidD.Size = new System.Drawing.Size(105, 19);
			this.txtId75TaxPaidD.TabIndex = 9;
			this.txtId75TaxPaidD.Tag = "18001325";
			// 
			// txtId75TaxPaidC
			// 
			this.txtId75TaxPaidC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75TaxPaidC.Location = new System.Drawing.Point(143, 164);
			this.txtId75TaxPaidC.Name = "txtId75TaxPaidC";
			this.txtId75TaxPaidC.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75TaxPaidC.JALVOTIXErrorFlag = 0;
			this.txtId75TaxPaidC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75TaxPaidC.JALVOTIXMaxlength = ((int)(12));
			this.txtId75TaxPaidC.JALVOTIXReadOnly = false;
			this.txtId75TaxPaidC.JALVOTIXShowAsLabel = false;
			this.txtId75TaxPaidC.JALVOTIXText = "";
			this.txtId75TaxPaidC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75TaxPaidC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75TaxPaidC.JALVOTIXUpperCase = false;
			this.txtId75TaxPaidC.Size = new System.Drawing.Size(105, 19);
			this.txtId75TaxPaidC.TabIndex = 6;
			this.txtId75TaxPaidC.Tag = "18001325";
			// 
			// txtId75TaxPaidB
			// 
			this.txtId75TaxPaidB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75TaxPaidB.Location = new System.Drawing.Point(143, 136);
			this.txtId75TaxPaidB.Name = "txtId75TaxPaidB";
			this.txtId75TaxPaidB.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75TaxPaidB.JALVOTIXErrorFlag = 0;
			this.txtId75TaxPaidB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75TaxPaidB.JALVOTIXMaxlength = ((int)(12));
			this.txtId75TaxPaidB.JALVOTIXReadOnly = false;
			this.txtId75TaxPaidB.JALVOTIXShowAsLabel = false;
			this.txtId75TaxPaidB.JALVOTIXText = "";
			this.txtId75TaxPaidB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75TaxPaidB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75TaxPaidB.JALVOTIXUpperCase = false;
			this.txtId75TaxPaidB.Size = new System.Drawing.Size(105, 19);
			this.txtId75TaxPaidB.TabIndex = 3;
			this.txtId75TaxPaidB.Tag = "18001325";
			// 
			// txtId75TaxPaidA
			// 
			this.txtId75TaxPaidA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75TaxPaidA.Location = new System.Drawing.Point(143, 108);
			this.txtId75TaxPaidA.Name = "txtId75TaxPaidA";
			this.txtId75TaxPaidA.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75TaxPaidA.JALVOTIXErrorFlag = 0;
			this.txtId75TaxPaidA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75TaxPaidA.JALVOTIXMaxlength = ((int)(12));
			this.txtId75TaxPaidA.JALVOTIXReadOnly = false;
			this.txtId75TaxPaidA.JALVOTIXShowAsLabel = false;
			this.txtId75TaxPaidA.JALVOTIXText = "";
			this.txtId75TaxPaidA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75TaxPaidA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75TaxPaidA.JALVOTIXUpperCase = false;
			this.txtId75TaxPaidA.Size = new System.Drawing.Size(105, 19);
			this.txtId75TaxPaidA.TabIndex = 0;
			this.txtId75TaxPaidA.Tag = "18001325";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(140, 68);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(135, 28);
			this.label1.TabIndex = 831;
			this.label1.Text = "Total tax-paid gallons purchased";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 937;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtId75TaxPaidH
			// 
			this.txtId75TaxPaidH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75TaxPaidH.Location = new System.Drawing.Point(143, 277);
			this.txtId75TaxPaidH.Name = "txtId75TaxPaidH";
			this.txtId75TaxPaidH.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75TaxPaidH.JALVOTIXErrorFlag = 0;
			this.txtId75TaxPaidH.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75TaxPaidH.JALVOTIXMaxlength = ((int)(12));
			this.txtId75TaxPaidH.JALVOTIXReadOnly = false;
			this.txtId75TaxPaidH.JALVOTIXShowAsLabel = false;
			this.txtId75TaxPaidH.JALVOTIXText = "";
			this.txtId75TaxPaidH.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75TaxPaidH.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75TaxPaidH.JALVOTIXUpperCase = false;
			this.txtId75TaxPaidH.Size = new System.Drawing.Size(105, 19);
			this.txtId75TaxPaidH.TabIndex = 18;
			this.txtId75TaxPaidH.Tag = "18001325";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(527, 278);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(50, 14);
			this.label4.TabIndex = 957;
			this.label4.Tag = "18001325";
			this.label4.Text = "gallons";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtId75FuelgalH
			// 
			this.txtId75FuelgalH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalH.Location = new System.Drawing.Point(422, 277);
			this.txtId75FuelgalH.Name = "txtId75FuelgalH";
			this.txtId75FuelgalH.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalH.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalH.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalH.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalH.JALVOTIXReadOnly = false;
			this.txtId75FuelgalH.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalH.JALVOTIXText = "";
			this.txtId75FuelgalH.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalH.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalH.JALVOTIXUpperCase = false;
			this.txtId75FuelgalH.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalH.TabIndex = 20;
			this.txtId75FuelgalH.Tag = "18001325";
			// 
			// txtId75FuelgalNonH
			// 
			this.txtId75FuelgalNonH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalNonH.Location = new System.Drawing.Point(282, 277);
			this.txtId75FuelgalNonH.Name = "txtId75FuelgalNonH";
			this.txtId75FuelgalNonH.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalNonH.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalNonH.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalNonH.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalNonH.JALVOTIXReadOnly = false;
			this.txtId75FuelgalNonH.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalNonH.JALVOTIXText = "";
			this.txtId75FuelgalNonH.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalNonH.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalNonH.JALVOTIXUpperCase = false;
			this.txtId75FuelgalNonH.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalNonH.TabIndex = 19;
			this.txtId75FuelgalNonH.Tag = "18001325";
			// 
			// lblId75FuelH
			// 
			this.lblId75FuelH.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblId75FuelH.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblId75FuelH.Location = new System.Drawing.Point(15, 279);
			this.lblId75FuelH.Name = "lblId75FuelH";
			this.lblId75FuelH.Size = new System.Drawing.Size(100, 14);
			this.lblId75FuelH.TabIndex = 956;
			this.lblId75FuelH.Text = "LNG";
			this.lblId75FuelH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtId75TaxPaidG
			// 
			this.txtId75TaxPaidG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75TaxPaidG.Location = new System.Drawing.Point(143, 248);
			this.txtId75TaxPaidG.Name = "txtId75TaxPaidG";
			this.txtId75TaxPaidG.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75TaxPaidG.JALVOTIXErrorFlag = 0;
			this.txtId75TaxPaidG.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75TaxPaidG.JALVOTIXMaxlength = ((int)(12));
			this.txtId75TaxPaidG.JALVOTIXReadOnly = false;
			this.txtId75TaxPaidG.JALVOTIXShowAsLabel = false;
			this.txtId75TaxPaidG.JALVOTIXText = "";
			this.txtId75TaxPaidG.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75TaxPaidG.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75TaxPaidG.JALVOTIXUpperCase = false;
			this.txtId75TaxPaidG.Size = new System.Drawing.Size(105, 19);
			this.txtId75TaxPaidG.TabIndex = 15;
			this.txtId75TaxPaidG.Tag = "18001325";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(527, 249);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(50, 14);
			this.label2.TabIndex = 952;
			this.label2.Tag = "18001325";
			this.label2.Text = "gallons";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtId75FuelgalG
			// 
			this.txtId75FuelgalG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalG.Location = new System.Drawing.Point(422, 248);
			this.txtId75FuelgalG.Name = "txtId75FuelgalG";
			this.txtId75FuelgalG.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalG.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalG.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalG.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalG.JALVOTIXReadOnly = false;
			this.txtId75FuelgalG.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalG.JALVOTIXText = "";
			this.txtId75FuelgalG.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalG.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalG.JALVOTIXUpperCase = false;
			this.txtId75FuelgalG.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalG.TabIndex = 17;
			this.txtId75FuelgalG.Tag = "18001325";
			// 
			// txtId75FuelgalNonG
			// 
			this.txtId75FuelgalNonG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtId75FuelgalNonG.Location = new System.Drawing.Point(282, 248);
			this.txtId75FuelgalNonG.Name = "txtId75FuelgalNonG";
			this.txtId75FuelgalNonG.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtId75FuelgalNonG.JALVOTIXErrorFlag = 0;
			this.txtId75FuelgalNonG.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
			this.txtId75FuelgalNonG.JALVOTIXMaxlength = ((int)(12));
			this.txtId75FuelgalNonG.JALVOTIXReadOnly = false;
			this.txtId75FuelgalNonG.JALVOTIXShowAsLabel = false;
			this.txtId75FuelgalNonG.JALVOTIXText = "";
			this.txtId75FuelgalNonG.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId75FuelgalNonG.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRateNine;
			this.txtId75FuelgalNonG.JALVOTIXUpperCase = false;
			this.txtId75FuelgalNonG.Size = new System.Drawing.Size(105, 19);
			this.txtId75FuelgalNonG.TabIndex = 16;
			this.txtId75FuelgalNonG.Tag = "18001325";
			// 
			// lblId75FuelG
			// 
			this.lblId75FuelG.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblId75FuelG.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblId75FuelG.Location = new System.Drawing.Point(15, 250);
			this.lblId75FuelG.Name = "lblId75FuelG";
			this.lblId75FuelG.Size = new System.Drawing.Size(100, 14);
			this.lblId75FuelG.TabIndex = 951;
			this.lblId75FuelG.Text = "CNG";
			this.lblId75FuelG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MELTEZA75Pg2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtId75TaxPaidH);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.txtId75FuelgalH);
			this.Controls.Add(this.txtId75TaxPaidE);
			this.Controls.Add(this.txtId75FuelgalNonH);
			this.Controls.Add(this.txtId75TaxPaidD);
			this.Controls.Add(this.lblId75FuelH);
			this.Controls.Add(this.txtId75TaxPaidC);
			this.Controls.Add(this.txtId75TaxPaidG);
			this.Controls.Add(this.txtId75TaxPaidB);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtId75TaxPaidA);
			this.Controls.Add(this.txtId75FuelgalG);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtId75FuelgalNonG);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblId75FuelG);
			this.Controls.Add(this.lblgallons11);
			this.Controls.Add(this.lblgallons10);
			this.Controls.Add(this.lblgallons9);
			this.Controls.Add(this.lblgallons8);
			this.Controls.Add(this.lblgallons7);
			this.Controls.Add(this.txtId75FuelgalE);
			this.Controls.Add(this.txtId75FuelgalD);
			this.Controls.Add(this.txtId75FuelgalC);
			this.Controls.Add(this.txtId75FuelgalB);
			this.Controls.Add(this.txtId75FuelgalA);
			this.Controls.Add(this.txtId75FuelgalNonE);
			this.Controls.Add(this.txtId75FuelgalNonD);
			this.Controls.Add(this.txtId75FuelgalNonC);
			this.Controls.Add(this.txtId75FuelgalNonB);
			this.Controls.Add(this.txtId75FuelgalNonA);
			this.Controls.Add(this.lblId75FuelE);
			this.Controls.Add(this.lblId75FuelD);
			this.Controls.Add(this.lblId75FuelC);
			this.Controls.Add(this.lblId75FuelB);
			this.Controls.Add(this.lblId75FuelA);
			this.Controls.Add(this.lblResiIncome);
			this.Controls.Add(this.lblTotalIncome);
			this.Controls.Add(this.lblStIncome);
			this.Controls.Add(this.lblBusinessActivities);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblCapitalGains);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "MELTEZA75Pg2";
			this.Size = new System.Drawing.Size(601, 472);
			this.ResumeLayout(false);

		}
		#endregion
		#region "JALVOTIX Portable tab Code End"
		#endregion 
	}
}
