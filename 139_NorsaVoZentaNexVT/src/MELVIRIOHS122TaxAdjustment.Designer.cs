using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ZentaNex.VT
{
	public partial class MELVIRIOHS122TaxAdjustment : UserControl
	{
		public MELVIRIOHS122TaxAdjustment()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			this.lblVtPropertyTaxQ1Ind.Text = " Were you domiciled (legal resident) in Vermont all of calendar year " + (BraneNo.TaxYear).ToString() + "? ";
			this.lblVtPropertyTaxQ2Ind.Text = " Were you claimed as a dependent in " + (BraneNo.TaxYear).ToString() + " by another taxpayer?  ";
			this.lblVtPropertyTaxQ3Ind.Text = " Do you anticipate selling your Vermont housesite on or before April 1, " + (BraneNo.TaxYear + 1).ToString() + "? ";
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			JALVOTIXFedContextMenu taxAdjContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip mnuChildCnt = taxAdjContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = mnuChildCnt;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.rdoVtPropertyTaxQ1Ind.Value = 0;
			this.Width = 601;
			this.Height = 452;
			this.rdoVtPropertyTaxQ1Ind.ValueChanged += new EventHandler(this.Value_change);
			this.rdoVtPropertyTaxQ2Ind.ValueChanged += new EventHandler(this.Value_change);
			this.rdoVtPropertyTaxQ3Ind.ValueChanged += new EventHandler(this.Value_change);
			try
			{
				this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VT'");
				if (this.dtResData.Rows.Count > 0)
				{
					this.dblStateFilingInd = BraneNo.FormatInt(this.dtResData.Rows[0]["state_filing_ind"].ToString());
				}
				this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select vt_housesite_value,vt_education_tax,vt_municipal_tax,vt_mobilehome_lot,vt_edu_contg_tax,vt_muni_contg_tax,vt_owner_percent,vt_total_acres,vt_housesite_muni_tax,vt_housesite_edu_tax,vt_property_tax_q1_ind,vt_property_tax_q2_ind,vt_property_tax_q3_ind from vt_hs122");
				if (this.dtResData.Rows.Count > 0)
				{
					this.rdoVtPropertyTaxQ1Ind.Value = this.FormatAmount(this.dtResData.Rows[0]["vt_property_tax_q1_ind"].ToString());
					this.rdoVtPropertyTaxQ2Ind.Value = this.FormatAmount(this.dtResData.Rows[0]["vt_property_tax_q2_ind"].ToString());
					this.rdoVtPropertyTaxQ3Ind.Value = this.FormatAmount(this.dtResData.Rows[0]["vt_property_tax_q3_ind"].ToString());
					this.txtVtHousesiteValue.JALVOTIXText = this.FormatAmount(this.dtResData.Rows[0]["vt_housesite_value"].ToString()).ToString();
					this.txtVtHousesiteEduTax.JALVOTIXText = this.FormatAmount(this.dtResData.Rows[0]["vt_housesite_edu_tax"].ToString()).ToString();
					this.txtVtHousesiteMuniTax.JALVOTIXText = this.FormatAmount(this.dtResData.Rows[0]["vt_housesite_muni_tax"].ToString()).ToString();
					this.txtVtOwnerPercent.JALVOTIXText = this.FormatAmount(this.dtResData.Rows[0]["vt_owner_percent"].ToString()).ToString();
					this.txtVtMobilehomeLot.JALVOTIXText = this.FormatAmount(this.dtResData.Rows[0]["vt_mobilehome_lot"].ToString()).ToString();
					this.txtVtMunicipalTax.JALVOTIXText = this.FormatAmount(this.dtResData.Rows[0]["vt_municipal_tax"].ToString()).ToString();
					this.txtVtEducationTax.JALVOTIXText = this.FormatAmount(this.dtResData.Rows[0]["vt_education_tax"].ToString()).ToString();
					this.txtVtEduContgTax.JALVOTIXText = this.FormatAmount(this.dtResData.Rows[0]["vt_edu_contg_tax"].ToString()).ToString();
					this.txtVtMuniContgTax.JALVOTIXText = this.FormatAmount(this.dtResData.Rows[0]["vt_muni_contg_tax"].ToString()).ToString();
					if (this.dtResData.Rows[0]["vt_property_tax_q1_ind"].ToString() == "1" && this.dtResData.Rows[0]["vt_property_tax_q2_ind"].ToString() == "0" && this.dtResData.Rows[0]["vt_property_tax_q3_ind"].ToString() == "0")
					{
						this.pnlHS122.Visible = true;
					}
					else
					{
						this.pnlHS122.Visible = false;
					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			if (BraneNo.canShowBackButton("VT"))
			{
				Infragistics.Win.Misc.UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				ultraButton.Location = new Point(ultraButton.Location.X, this.cmdOLTSTSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
		}
		private void Value_change(object sender, EventArgs e)
		{
			if (Convert.ToInt32(this.rdoVtPropertyTaxQ1Ind.Value) == 1 && Convert.ToInt32(this.rdoVtPropertyTaxQ2Ind.Value) == 0 && Convert.ToInt32(this.rdoVtPropertyTaxQ3Ind.Value) == 0)
			{
				this.pnlHS122.Visible = true;
				return;
			}
			this.pnlHS122.Visible = false;
		}
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl @equalPageObject = (UserControl)MELVIRIOFlowNav.getEqualPageObject(array[1]);
				@equalPageObject.Dock = DockStyle.Top;
				this.Parent.Controls.Add(@equalPageObject);
			}
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls["MELVIRIOHS122TaxAdjustment"].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select vt_property_tax_q1_ind,vt_property_tax_q2_ind,vt_property_tax_q3_ind from vt_hs122");
				if (BraneNo.FormatInt(dataTable.Rows[0]["vt_property_tax_q1_ind"].ToString()) == 1 && BraneNo.FormatInt(dataTable.Rows[0]["vt_property_tax_q2_ind"].ToString()) == 0 && BraneNo.FormatInt(dataTable.Rows[0]["vt_property_tax_q3_ind"].ToString()) == 0)
				{
					MELVIRIOSchDistSelection child = new MELVIRIOSchDistSelection
					{
						Location = new Point(0, 1),
						Size = new Size(601, 452)
					};
					BraneNo.mblnStateTabChange = false;
					this.Parent.Controls.Add(child);
					this.Parent.Controls["MELVIRIOHS122TaxAdjustment"].Dispose();
					return;
				}
				if (this.dblStateFilingInd == 0)
				{
					MELVIRIOHomesteadDeclaration child2 = new MELVIRIOHomesteadDeclaration
					{
						Location = new Point(0, 1),
						Size = new Size(601, 452)
					};
					BraneNo.mblnStateTabChange = false;
					this.Parent.Controls.Add(child2);
					this.Parent.Controls["MELVIRIOHS122TaxAdjustment"].Dispose();
					return;
				}
				MELVIRIOTaxCreditsSummary child3 = new MELVIRIOTaxCreditsSummary
				{
					Location = new Point(0, 1),
					Size = new Size(601, 452)
				};
				BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(child3);
				this.Parent.Controls["MELVIRIOHS122TaxAdjustment"].Dispose();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				try
				{
					BraneNo.gstrRegionName = "JALVOTIXUpdate";
					string text = "update vt_hs122 set ";
					string text2 = text;
					text = string.Concat(new object[]
					{
						text2,
						" vt_property_tax_q1_ind='",
						this.rdoVtPropertyTaxQ1Ind.Value,
						"'"
					});
					string text3 = text;
					text = string.Concat(new object[]
					{
						text3,
						",vt_property_tax_q2_ind='",
						this.rdoVtPropertyTaxQ2Ind.Value,
						"'"
					});
					string text4 = text;
					text = string.Concat(new object[]
					{
						text4,
						",vt_property_tax_q3_ind='",
						this.rdoVtPropertyTaxQ3Ind.Value,
						"'"
					});
					if (Convert.ToInt32(this.rdoVtPropertyTaxQ1Ind.Value) == 1 && Convert.ToInt32(this.rdoVtPropertyTaxQ2Ind.Value) == 0 && Convert.ToInt32(this.rdoVtPropertyTaxQ3Ind.Value) == 0)
					{
						text = text + ",vt_housesite_value='" + BraneNo.FormatAmount(this.txtVtHousesiteValue.JALVOTIXText) + "'";
						text = text + ",vt_housesite_edu_tax='" + BraneNo.FormatAmount(this.txtVtHousesiteEduTax.JALVOTIXText) + "'";
						text = text + ",vt_housesite_muni_tax='" + BraneNo.FormatAmount(this.txtVtHousesiteMuniTax.JALVOTIXText) + "'";
						string text5 = text;
						text = string.Concat(new object[]
						{
							text5,
							",vt_owner_percent='",
							BraneNo.FormatAmount(this.txtVtOwnerPercent.JALVOTIXText),
							"'"
						});
						text = text + ",vt_mobilehome_lot='" + BraneNo.FormatAmount(this.txtVtMobilehomeLot.JALVOTIXText) + "'";
						if (BraneNo.FormatAmount(this.txtVtMobilehomeLot.JALVOTIXText) == 0.0)
						{
							text = text + ",vt_municipal_tax='" + BraneNo.FormatAmount(this.txtVtMunicipalTax.JALVOTIXText) + "'";
							text = text + ",vt_education_tax='" + BraneNo.FormatAmount(this.txtVtEducationTax.JALVOTIXText) + "'";
							if (BraneNo.FormatAmount(this.txtVtEducationTax.JALVOTIXText) == 0.0 && BraneNo.FormatAmount(this.txtVtMunicipalTax.JALVOTIXText) == 0.0)
							{
								text = text + ",vt_edu_contg_tax='" + BraneNo.FormatAmount(this.txtVtEduContgTax.JALVOTIXText) + "'";
								text = text + ",vt_muni_contg_tax='" + BraneNo.FormatAmount(this.txtVtMuniContgTax.JALVOTIXText) + "'";
								text += ",vt_education_tax='0'";
								text += ",vt_municipal_tax='0'";
							}
							else
							{
								text = text + ",vt_education_tax='" + BraneNo.FormatAmount(this.txtVtEducationTax.JALVOTIXText) + "'";
								text = text + ",vt_municipal_tax='" + BraneNo.FormatAmount(this.txtVtMunicipalTax.JALVOTIXText) + "'";
								text += ",vt_edu_contg_tax='0'";
								text += ",vt_muni_contg_tax='0'";
							}
						}
						else
						{
							text += ",vt_municipal_tax='0'";
							text += ",vt_education_tax='0'";
							text += ",vt_edu_contg_tax='0'";
							text += ",vt_muni_contg_tax='0'";
						}
					}
					else
					{
						text += ",vt_housesite_value='0'";
						text += ",vt_housesite_edu_tax='0'";
						text += ",vt_housesite_muni_tax='0'";
						text += ",vt_owner_percent='0'";
						text += ",vt_mobilehome_lot='0'";
						text += ",vt_municipal_tax='0'";
						text += ",vt_education_tax='0'";
						text += ",vt_edu_contg_tax='0'";
						text += ",vt_muni_contg_tax='0'";
					}
					NorsaVo.TalviRel.XMLConnect.XMLQuery(text.ToString());
					this.CalculateRefundMeter();
					NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
				}
				catch (Exception ex)
				{
					this.blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			if (strCheckName == "ALL")
			{
				this.txtVtHousesiteValue.txtData.BackColor = Color.White;
				this.errProvTaxAdj.SetError(this.txtVtHousesiteValue, "");
				this.txtVtHousesiteValue.JALVOTIXErrorFlag = 0;
				if (this.txtVtHousesiteValue.JALVOTIXText == "")
				{
					this.errProvTaxAdj.SetError(this.txtVtHousesiteValue, "Value Should not be empty");
					this.txtVtHousesiteValue.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtVtHousesiteValue.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				this.txtVtHousesiteEduTax.txtData.BackColor = Color.White;
				this.errProvTaxAdj.SetError(this.txtVtHousesiteEduTax, "");
				this.txtVtHousesiteEduTax.JALVOTIXErrorFlag = 0;
				if (this.txtVtHousesiteEduTax.JALVOTIXText == "")
				{
					this.errProvTaxAdj.SetError(this.txtVtHousesiteEduTax, "Value Should not be empty");
					this.txtVtHousesiteEduTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtVtHousesiteEduTax.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				this.txtVtHousesiteMuniTax.txtData.BackColor = Color.White;
				this.errProvTaxAdj.SetError(this.txtVtHousesiteMuniTax, "");
				this.txtVtHousesiteMuniTax.JALVOTIXErrorFlag = 0;
				if (this.txtVtHousesiteMuniTax.JALVOTIXText == "")
				{
					this.errProvTaxAdj.SetError(this.txtVtHousesiteMuniTax, "Value Should not be empty");
					this.txtVtHousesiteMuniTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtVtHousesiteMuniTax.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				double num = BraneNo.FormatAmount(this.txtVtOwnerPercent.JALVOTIXText.ToString());
				this.txtVtOwnerPercent.txtData.BackColor = Color.White;
				this.errProvTaxAdj.SetError(this.lblVTOwnerPercentage, "");
				this.txtVtOwnerPercent.JALVOTIXErrorFlag = 0;
				if (num > 100.0)
				{
					this.errProvTaxAdj.SetError(this.lblVTOwnerPercentage, "Value Should not be greater than 100%");
					this.txtVtOwnerPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtVtOwnerPercent.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				if (this.txtVtOwnerPercent.JALVOTIXText == "")
				{
					this.txtVtOwnerPercent.txtData.BackColor = Color.White;
					this.errProvTaxAdj.SetError(this.txtVtOwnerPercent, "");
					this.txtVtOwnerPercent.JALVOTIXErrorFlag = 0;
					this.errProvTaxAdj.SetError(this.lblVTOwnerPercentage, "Value Should not be empty");
					this.txtVtOwnerPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtVtOwnerPercent.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				if (BraneNo.FormatDouble(this.txtVtMobilehomeLot.JALVOTIXText) > 0.0)
				{
					if (BraneNo.FormatDouble(this.txtVtEducationTax.JALVOTIXText) > 0.0 || BraneNo.FormatDouble(this.txtVtMunicipalTax.JALVOTIXText) > 0.0)
					{
						if (BraneNo.FormatDouble(this.txtVtEducationTax.JALVOTIXText) > 0.0)
						{
							this.errProvTaxAdj.SetError(this.txtVtEducationTax, "You can select ONE of the applicable line sets: Line B9 OR Lines B10-11 OR Lines B12-13.");
							this.txtVtEducationTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtVtEducationTax.JALVOTIXErrorFlag = 1;
							this.blnErrFlag = true;
						}
						if (BraneNo.FormatDouble(this.txtVtMunicipalTax.JALVOTIXText) > 0.0)
						{
							this.errProvTaxAdj.SetError(this.txtVtMunicipalTax, "You can select ONE of the applicable line sets: Line B9 OR Lines B10-11 OR Lines B12-13.");
							this.txtVtMunicipalTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtVtMunicipalTax.JALVOTIXErrorFlag = 1;
							this.blnErrFlag = true;
						}
						if (BraneNo.FormatDouble(this.txtVtEduContgTax.JALVOTIXText) > 0.0 || BraneNo.FormatDouble(this.txtVtMuniContgTax.JALVOTIXText) > 0.0)
						{
							if (BraneNo.FormatDouble(this.txtVtEduContgTax.JALVOTIXText) > 0.0)
							{
								this.errProvTaxAdj.SetError(this.txtVtEduContgTax, "You can select ONE of the applicable line sets: Line B9 OR Lines B10-11 OR Lines B12-13.");
								this.txtVtEduContgTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
								this.txtVtEduContgTax.JALVOTIXErrorFlag = 1;
								this.blnErrFlag = true;
							}
							if (BraneNo.FormatDouble(this.txtVtMuniContgTax.JALVOTIXText) > 0.0)
							{
								this.errProvTaxAdj.SetError(this.txtVtMuniContgTax, "You can select ONE of the applicable line sets: Line B9 OR Lines B10-11 OR Lines B12-13.");
								this.txtVtMuniContgTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
								this.txtVtMuniContgTax.JALVOTIXErrorFlag = 1;
								this.blnErrFlag = true;
							}
						}
					}
					else if (BraneNo.FormatDouble(this.txtVtEduContgTax.JALVOTIXText) > 0.0 || BraneNo.FormatDouble(this.txtVtMuniContgTax.JALVOTIXText) > 0.0)
					{
						if (BraneNo.FormatDouble(this.txtVtEduContgTax.JALVOTIXText) > 0.0)
						{
							this.errProvTaxAdj.SetError(this.txtVtEduContgTax, "You can select ONE of the applicable line sets: Line B9 OR Lines B10-11 OR Lines B12-13.");
							this.txtVtEduContgTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtVtEduContgTax.JALVOTIXErrorFlag = 1;
							this.blnErrFlag = true;
						}
						if (BraneNo.FormatDouble(this.txtVtMuniContgTax.JALVOTIXText) > 0.0)
						{
							this.errProvTaxAdj.SetError(this.txtVtMuniContgTax, "You can select ONE of the applicable line sets: Line B9 OR Lines B10-11 OR Lines B12-13.");
							this.txtVtMuniContgTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtVtMuniContgTax.JALVOTIXErrorFlag = 1;
							this.blnErrFlag = true;
						}
					}
				}
				else if (BraneNo.FormatDouble(this.txtVtEducationTax.JALVOTIXText) > 0.0 || BraneNo.FormatDouble(this.txtVtMunicipalTax.JALVOTIXText) > 0.0)
				{
					if (BraneNo.FormatDouble(this.txtVtEduContgTax.JALVOTIXText) > 0.0 || BraneNo.FormatDouble(this.txtVtMuniContgTax.JALVOTIXText) > 0.0)
					{
						if (BraneNo.FormatDouble(this.txtVtEduContgTax.JALVOTIXText) > 0.0)
						{
							this.errProvTaxAdj.SetError(this.txtVtEduContgTax, "You can select ONE of the applicable line sets: Line B9 OR Lines B10-11 OR Lines B12-13.");
							this.txtVtEduContgTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtVtEduContgTax.JALVOTIXErrorFlag = 1;
							this.blnErrFlag = true;
						}
						if (BraneNo.FormatDouble(this.txtVtMuniContgTax.JALVOTIXText) > 0.0)
						{
							this.errProvTaxAdj.SetError(this.txtVtMuniContgTax, "You can select ONE of the applicable line sets: Line B9 OR Lines B10-11 OR Lines B12-13.");
							this.txtVtMuniContgTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtVtMuniContgTax.JALVOTIXErrorFlag = 1;
							this.blnErrFlag = true;
						}
					}
				}
			}
		}
		public double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double result = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = Convert.ToDouble(strAmountVal);
			}
			return result;
		}
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			if (base.ActiveControl.Tag != null)
			{
				string strHelpFiles = "";
				if (base.ActiveControl.Name != "")
				{
					strHelpFiles = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpFiles = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpFiles != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (strHelpFiles.IndexOf('#') != -1)
					{
						string[] array = strHelpFiles.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							strHelpFiles
						});
					}
					TalviRel.frmHelpShow frmHelpShow = new TalviRel.frmHelpShow("VT", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdOLTSTSaveandContinue.Focus();
			this.cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("VT"))
			{
				Infragistics.Win.Misc.UltraButton ultraButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			TalviRel.frmHelpShow frmHelpShow = new TalviRel.frmHelpShow("VT", this.getAllFAQInfo(), "2251052");
			frmHelpShow.ShowDialog();
		}
		public DataTable getAllFAQInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					"FileName"
				},
				Rows = 
				{
					{
						"2251052"
					},
					{
						"2251053"
					},
					{
						"2251054"
					},
					{
						"2251055"
					},
					{
						"2251056"
					},
					{
						"2251057"
					},
					{
						"2251058"
					},
					{
						"2251059"
					},
					{
						"2251060"
					}
				}
			};
		}
		private void cmdHelp_Click_1(object sender, EventArgs e)
		{
		}
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblTaxAdjustHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdOLTSTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblHS122AdjHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STVTVerfiyDet();
			}
			if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			if (this.blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
				this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			if (!this.blnErrFlag)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblTaxAdjustHead = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoVtPropertyTaxQ1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtPropertyTaxQ1Ind = new System.Windows.Forms.Label();
            this.rdoVtPropertyTaxQ2Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtPropertyTaxQ2Ind = new System.Windows.Forms.Label();
            this.rdoVtPropertyTaxQ3Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtPropertyTaxQ3Ind = new System.Windows.Forms.Label();
            this.pnlHS122 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVTOwnerPercentage = new System.Windows.Forms.Label();
            this.txtVtEduContgTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtEduContgTax = new System.Windows.Forms.Label();
            this.lblDolVtEduContgTax = new System.Windows.Forms.Label();
            this.txtVtMuniContgTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtMuniContgTax = new System.Windows.Forms.Label();
            this.lblDolVtMuniContgTax = new System.Windows.Forms.Label();
            this.txtVtEducationTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtEducationTax = new System.Windows.Forms.Label();
            this.lblDolEducationTax = new System.Windows.Forms.Label();
            this.txtVtMobilehomeLot = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtMunicipalTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtMunicipalTax = new System.Windows.Forms.Label();
            this.lblVtMobilehomeLot = new System.Windows.Forms.Label();
            this.lblDolMobilehomeLot = new System.Windows.Forms.Label();
            this.lblDolMunicipalTax = new System.Windows.Forms.Label();
            this.txtVtOwnerPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtOwnerPercent = new System.Windows.Forms.Label();
            this.txtVtHousesiteMuniTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtHousesiteMuniTax = new System.Windows.Forms.Label();
            this.lblDolHousesiteMuniTax = new System.Windows.Forms.Label();
            this.txtVtHousesiteValue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtHousesiteEduTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtHousesiteEduTax = new System.Windows.Forms.Label();
            this.lblVtHousesiteValue = new System.Windows.Forms.Label();
            this.lblDolHousesiteValue = new System.Windows.Forms.Label();
            this.lblDolHousesiteEduTax = new System.Windows.Forms.Label();
            this.lblHS122AdjHead = new System.Windows.Forms.Label();
            this.lblCreditsHRE = new System.Windows.Forms.Label();
            this.errProvTaxAdj = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtPropertyTaxQ1Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtPropertyTaxQ2Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtPropertyTaxQ3Ind)).BeginInit();
            this.pnlHS122.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProvTaxAdj)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 186;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblTaxAdjustHead
            // 
            this.lblTaxAdjustHead.BackColor = System.Drawing.Color.White;
            this.lblTaxAdjustHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblTaxAdjustHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxAdjustHead.Location = new System.Drawing.Point(5, 13);
            this.lblTaxAdjustHead.Name = "lblTaxAdjustHead";
            this.lblTaxAdjustHead.Size = new System.Drawing.Size(431, 14);
            this.lblTaxAdjustHead.TabIndex = 185;
            this.lblTaxAdjustHead.Text = "HS-122 Property Tax Adjustment Claim";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(416, 464);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 5;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // rdoVtPropertyTaxQ1Ind
            // 
            this.rdoVtPropertyTaxQ1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtPropertyTaxQ1Ind.CheckedIndex = 1;
            valueListItem.DataValue = 1;
            valueListItem.DisplayText = "Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = "No";
            this.rdoVtPropertyTaxQ1Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem,
            valueListItem2});
            this.rdoVtPropertyTaxQ1Ind.ItemSpacingVertical = 5;
            this.rdoVtPropertyTaxQ1Ind.Location = new System.Drawing.Point(474, 40);
            this.rdoVtPropertyTaxQ1Ind.Name = "rdoVtPropertyTaxQ1Ind";
            this.rdoVtPropertyTaxQ1Ind.Size = new System.Drawing.Size(77, 22);
            this.rdoVtPropertyTaxQ1Ind.TabIndex = 1;
            this.rdoVtPropertyTaxQ1Ind.Tag = "2251060";
            this.rdoVtPropertyTaxQ1Ind.Text = "No";
            this.rdoVtPropertyTaxQ1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtPropertyTaxQ1Ind
            // 
            this.lblVtPropertyTaxQ1Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtPropertyTaxQ1Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtPropertyTaxQ1Ind.Location = new System.Drawing.Point(10, 44);
            this.lblVtPropertyTaxQ1Ind.Name = "lblVtPropertyTaxQ1Ind";
            this.lblVtPropertyTaxQ1Ind.Size = new System.Drawing.Size(454, 14);
            this.lblVtPropertyTaxQ1Ind.TabIndex = 189;
            this.lblVtPropertyTaxQ1Ind.Text = "Were you domiciled (legal resident) in Vermont all of calendar year 2011?";
            // 
            // rdoVtPropertyTaxQ2Ind
            // 
            this.rdoVtPropertyTaxQ2Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtPropertyTaxQ2Ind.CheckedIndex = 1;
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = ((short)(0));
            valueListItem4.DisplayText = "No";
            this.rdoVtPropertyTaxQ2Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVtPropertyTaxQ2Ind.ItemSpacingVertical = 5;
            this.rdoVtPropertyTaxQ2Ind.Location = new System.Drawing.Point(474, 68);
            this.rdoVtPropertyTaxQ2Ind.Name = "rdoVtPropertyTaxQ2Ind";
            this.rdoVtPropertyTaxQ2Ind.Size = new System.Drawing.Size(77, 21);
            this.rdoVtPropertyTaxQ2Ind.TabIndex = 2;
            this.rdoVtPropertyTaxQ2Ind.Text = "No";
            this.rdoVtPropertyTaxQ2Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtPropertyTaxQ2Ind
            // 
            this.lblVtPropertyTaxQ2Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtPropertyTaxQ2Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtPropertyTaxQ2Ind.Location = new System.Drawing.Point(10, 70);
            this.lblVtPropertyTaxQ2Ind.Name = "lblVtPropertyTaxQ2Ind";
            this.lblVtPropertyTaxQ2Ind.Size = new System.Drawing.Size(454, 14);
            this.lblVtPropertyTaxQ2Ind.TabIndex = 191;
            this.lblVtPropertyTaxQ2Ind.Text = "Were you claimed as a dependent in 2011 by another taxpayer? ";
            // 
            // rdoVtPropertyTaxQ3Ind
            // 
            this.rdoVtPropertyTaxQ3Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtPropertyTaxQ3Ind.CheckedIndex = 1;
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = ((short)(0));
            valueListItem6.DisplayText = "No";
            this.rdoVtPropertyTaxQ3Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoVtPropertyTaxQ3Ind.ItemSpacingVertical = 5;
            this.rdoVtPropertyTaxQ3Ind.Location = new System.Drawing.Point(473, 91);
            this.rdoVtPropertyTaxQ3Ind.Name = "rdoVtPropertyTaxQ3Ind";
            this.rdoVtPropertyTaxQ3Ind.Size = new System.Drawing.Size(78, 21);
            this.rdoVtPropertyTaxQ3Ind.TabIndex = 3;
            this.rdoVtPropertyTaxQ3Ind.Text = "No";
            this.rdoVtPropertyTaxQ3Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtPropertyTaxQ3Ind
            // 
            this.lblVtPropertyTaxQ3Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtPropertyTaxQ3Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtPropertyTaxQ3Ind.Location = new System.Drawing.Point(10, 93);
            this.lblVtPropertyTaxQ3Ind.Name = "lblVtPropertyTaxQ3Ind";
            this.lblVtPropertyTaxQ3Ind.Size = new System.Drawing.Size(454, 14);
            this.lblVtPropertyTaxQ3Ind.TabIndex = 193;
            this.lblVtPropertyTaxQ3Ind.Text = "Do you anticipate selling your Vermont housesite on or before April 1, 2012? ";
            // 
            // pnlHS122
            // 
            this.pnlHS122.Controls.Add(this.label4);
            this.pnlHS122.Controls.Add(this.label5);
            this.pnlHS122.Controls.Add(this.label3);
            this.pnlHS122.Controls.Add(this.label2);
            this.pnlHS122.Controls.Add(this.label1);
            this.pnlHS122.Controls.Add(this.lblVTOwnerPercentage);
            this.pnlHS122.Controls.Add(this.txtVtEduContgTax);
            this.pnlHS122.Controls.Add(this.lblVtEduContgTax);
            this.pnlHS122.Controls.Add(this.lblDolVtEduContgTax);
            this.pnlHS122.Controls.Add(this.txtVtMuniContgTax);
            this.pnlHS122.Controls.Add(this.lblVtMuniContgTax);
            this.pnlHS122.Controls.Add(this.lblDolVtMuniContgTax);
            this.pnlHS122.Controls.Add(this.txtVtEducationTax);
            this.pnlHS122.Controls.Add(this.lblVtEducationTax);
            this.pnlHS122.Controls.Add(this.lblDolEducationTax);
            this.pnlHS122.Controls.Add(this.txtVtMobilehomeLot);
            this.pnlHS122.Controls.Add(this.txtVtMunicipalTax);
            this.pnlHS122.Controls.Add(this.lblVtMunicipalTax);
            this.pnlHS122.Controls.Add(this.lblVtMobilehomeLot);
            this.pnlHS122.Controls.Add(this.lblDolMobilehomeLot);
            this.pnlHS122.Controls.Add(this.lblDolMunicipalTax);
            this.pnlHS122.Controls.Add(this.txtVtOwnerPercent);
            this.pnlHS122.Controls.Add(this.lblVtOwnerPercent);
            this.pnlHS122.Controls.Add(this.txtVtHousesiteMuniTax);
            this.pnlHS122.Controls.Add(this.lblVtHousesiteMuniTax);
            this.pnlHS122.Controls.Add(this.lblDolHousesiteMuniTax);
            this.pnlHS122.Controls.Add(this.txtVtHousesiteValue);
            this.pnlHS122.Controls.Add(this.txtVtHousesiteEduTax);
            this.pnlHS122.Controls.Add(this.lblVtHousesiteEduTax);
            this.pnlHS122.Controls.Add(this.lblVtHousesiteValue);
            this.pnlHS122.Controls.Add(this.lblDolHousesiteValue);
            this.pnlHS122.Controls.Add(this.lblDolHousesiteEduTax);
            this.pnlHS122.Controls.Add(this.lblHS122AdjHead);
            this.pnlHS122.Location = new System.Drawing.Point(10, 115);
            this.pnlHS122.Name = "pnlHS122";
            this.pnlHS122.Size = new System.Drawing.Size(564, 343);
            this.pnlHS122.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 245);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(488, 14);
            this.label4.TabIndex = 260;
            this.label4.Text = "OR";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 263);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(510, 14);
            this.label5.TabIndex = 259;
            this.label5.Text = "Property Tax from contiguous property if housesite has less than 2 acres";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(488, 14);
            this.label3.TabIndex = 258;
            this.label3.Text = "OR";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 179);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 14);
            this.label2.TabIndex = 257;
            this.label2.Text = "Allocated Property Tax from Land Trust, Cooperative, or Nonprofit Mobile Home Par" +
    "k";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(305, 14);
            this.label1.TabIndex = 256;
            this.label1.Text = "Lot Rent";
            // 
            // lblVTOwnerPercentage
            // 
            this.lblVTOwnerPercentage.BackColor = System.Drawing.Color.Transparent;
            this.lblVTOwnerPercentage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVTOwnerPercentage.Location = new System.Drawing.Point(518, 101);
            this.lblVTOwnerPercentage.Name = "lblVTOwnerPercentage";
            this.lblVTOwnerPercentage.Size = new System.Drawing.Size(15, 14);
            this.lblVTOwnerPercentage.TabIndex = 255;
            this.lblVTOwnerPercentage.Text = "%";
            this.lblVTOwnerPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtEduContgTax
            // 
            this.txtVtEduContgTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtEduContgTax.Location = new System.Drawing.Point(418, 282);
            this.txtVtEduContgTax.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtEduContgTax.Name = "txtVtEduContgTax";
            this.txtVtEduContgTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtEduContgTax.JALVOTIXErrorFlag = 0;
            this.txtVtEduContgTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Currency;
            this.txtVtEduContgTax.JALVOTIXMaxlength = 11;
            this.txtVtEduContgTax.JALVOTIXReadOnly = false;
            this.txtVtEduContgTax.JALVOTIXShowAsLabel = false;
            this.txtVtEduContgTax.JALVOTIXText = "0";
            this.txtVtEduContgTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtEduContgTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.N2;
            this.txtVtEduContgTax.JALVOTIXUpperCase = true;
            this.txtVtEduContgTax.Size = new System.Drawing.Size(101, 19);
            this.txtVtEduContgTax.TabIndex = 7;
            this.txtVtEduContgTax.Tag = "2251060";
            // 
            // lblVtEduContgTax
            // 
            this.lblVtEduContgTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtEduContgTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtEduContgTax.Location = new System.Drawing.Point(5, 284);
            this.lblVtEduContgTax.Name = "lblVtEduContgTax";
            this.lblVtEduContgTax.Size = new System.Drawing.Size(391, 14);
            this.lblVtEduContgTax.TabIndex = 254;
            this.lblVtEduContgTax.Text = "Enter Contiguous property Education Tax";
            // 
            // lblDolVtEduContgTax
            // 
            this.lblDolVtEduContgTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVtEduContgTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVtEduContgTax.Location = new System.Drawing.Point(403, 284);
            this.lblDolVtEduContgTax.Name = "lblDolVtEduContgTax";
            this.lblDolVtEduContgTax.Size = new System.Drawing.Size(14, 14);
            this.lblDolVtEduContgTax.TabIndex = 253;
            this.lblDolVtEduContgTax.Text = "$";
            this.lblDolVtEduContgTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtMuniContgTax
            // 
            this.txtVtMuniContgTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtMuniContgTax.Location = new System.Drawing.Point(418, 308);
            this.txtVtMuniContgTax.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtMuniContgTax.Name = "txtVtMuniContgTax";
            this.txtVtMuniContgTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtMuniContgTax.JALVOTIXErrorFlag = 0;
            this.txtVtMuniContgTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Currency;
            this.txtVtMuniContgTax.JALVOTIXMaxlength = 11;
            this.txtVtMuniContgTax.JALVOTIXReadOnly = false;
            this.txtVtMuniContgTax.JALVOTIXShowAsLabel = false;
            this.txtVtMuniContgTax.JALVOTIXText = "0";
            this.txtVtMuniContgTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtMuniContgTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.N2;
            this.txtVtMuniContgTax.JALVOTIXUpperCase = true;
            this.txtVtMuniContgTax.Size = new System.Drawing.Size(101, 19);
            this.txtVtMuniContgTax.TabIndex = 8;
            this.txtVtMuniContgTax.Tag = "2251060";
            // 
            // lblVtMuniContgTax
            // 
            this.lblVtMuniContgTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtMuniContgTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtMuniContgTax.Location = new System.Drawing.Point(5, 310);
            this.lblVtMuniContgTax.Name = "lblVtMuniContgTax";
            this.lblVtMuniContgTax.Size = new System.Drawing.Size(391, 14);
            this.lblVtMuniContgTax.TabIndex = 252;
            this.lblVtMuniContgTax.Text = "Enter Contiguous property Municipal Tax";
            // 
            // lblDolVtMuniContgTax
            // 
            this.lblDolVtMuniContgTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVtMuniContgTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVtMuniContgTax.Location = new System.Drawing.Point(403, 310);
            this.lblDolVtMuniContgTax.Name = "lblDolVtMuniContgTax";
            this.lblDolVtMuniContgTax.Size = new System.Drawing.Size(14, 14);
            this.lblDolVtMuniContgTax.TabIndex = 251;
            this.lblDolVtMuniContgTax.Text = "$";
            this.lblDolVtMuniContgTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtEducationTax
            // 
            this.txtVtEducationTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtEducationTax.Location = new System.Drawing.Point(418, 198);
            this.txtVtEducationTax.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtEducationTax.Name = "txtVtEducationTax";
            this.txtVtEducationTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtEducationTax.JALVOTIXErrorFlag = 0;
            this.txtVtEducationTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Currency;
            this.txtVtEducationTax.JALVOTIXMaxlength = 11;
            this.txtVtEducationTax.JALVOTIXReadOnly = false;
            this.txtVtEducationTax.JALVOTIXShowAsLabel = false;
            this.txtVtEducationTax.JALVOTIXText = "0";
            this.txtVtEducationTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtEducationTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.N2;
            this.txtVtEducationTax.JALVOTIXUpperCase = true;
            this.txtVtEducationTax.Size = new System.Drawing.Size(101, 19);
            this.txtVtEducationTax.TabIndex = 5;
            this.txtVtEducationTax.Tag = "2251060";
            // 
            // lblVtEducationTax
            // 
            this.lblVtEducationTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtEducationTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtEducationTax.Location = new System.Drawing.Point(5, 202);
            this.lblVtEducationTax.Name = "lblVtEducationTax";
            this.lblVtEducationTax.Size = new System.Drawing.Size(391, 14);
            this.lblVtEducationTax.TabIndex = 248;
            this.lblVtEducationTax.Text = "Enter Allocated Education Tax";
            // 
            // lblDolEducationTax
            // 
            this.lblDolEducationTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDolEducationTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolEducationTax.Location = new System.Drawing.Point(403, 202);
            this.lblDolEducationTax.Name = "lblDolEducationTax";
            this.lblDolEducationTax.Size = new System.Drawing.Size(14, 14);
            this.lblDolEducationTax.TabIndex = 247;
            this.lblDolEducationTax.Text = "$";
            this.lblDolEducationTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtMobilehomeLot
            // 
            this.txtVtMobilehomeLot.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtMobilehomeLot.Location = new System.Drawing.Point(418, 141);
            this.txtVtMobilehomeLot.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtMobilehomeLot.Name = "txtVtMobilehomeLot";
            this.txtVtMobilehomeLot.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtMobilehomeLot.JALVOTIXErrorFlag = 0;
            this.txtVtMobilehomeLot.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Currency;
            this.txtVtMobilehomeLot.JALVOTIXMaxlength = 11;
            this.txtVtMobilehomeLot.JALVOTIXReadOnly = false;
            this.txtVtMobilehomeLot.JALVOTIXShowAsLabel = false;
            this.txtVtMobilehomeLot.JALVOTIXText = "0";
            this.txtVtMobilehomeLot.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtMobilehomeLot.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.N2;
            this.txtVtMobilehomeLot.JALVOTIXUpperCase = true;
            this.txtVtMobilehomeLot.Size = new System.Drawing.Size(101, 19);
            this.txtVtMobilehomeLot.TabIndex = 4;
            this.txtVtMobilehomeLot.Tag = "2251060";
            // 
            // txtVtMunicipalTax
            // 
            this.txtVtMunicipalTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtMunicipalTax.Location = new System.Drawing.Point(418, 225);
            this.txtVtMunicipalTax.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtMunicipalTax.Name = "txtVtMunicipalTax";
            this.txtVtMunicipalTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtMunicipalTax.JALVOTIXErrorFlag = 0;
            this.txtVtMunicipalTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Currency;
            this.txtVtMunicipalTax.JALVOTIXMaxlength = 11;
            this.txtVtMunicipalTax.JALVOTIXReadOnly = false;
            this.txtVtMunicipalTax.JALVOTIXShowAsLabel = false;
            this.txtVtMunicipalTax.JALVOTIXText = "0";
            this.txtVtMunicipalTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtMunicipalTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.N2;
            this.txtVtMunicipalTax.JALVOTIXUpperCase = true;
            this.txtVtMunicipalTax.Size = new System.Drawing.Size(101, 19);
            this.txtVtMunicipalTax.TabIndex = 6;
            this.txtVtMunicipalTax.Tag = "2251060";
            // 
            // lblVtMunicipalTax
            // 
            this.lblVtMunicipalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtMunicipalTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtMunicipalTax.Location = new System.Drawing.Point(5, 227);
            this.lblVtMunicipalTax.Name = "lblVtMunicipalTax";
            this.lblVtMunicipalTax.Size = new System.Drawing.Size(391, 14);
            this.lblVtMunicipalTax.TabIndex = 241;
            this.lblVtMunicipalTax.Text = "Enter Allocated Municipal Tax";
            // 
            // lblVtMobilehomeLot
            // 
            this.lblVtMobilehomeLot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtMobilehomeLot.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtMobilehomeLot.Location = new System.Drawing.Point(5, 141);
            this.lblVtMobilehomeLot.Name = "lblVtMobilehomeLot";
            this.lblVtMobilehomeLot.Size = new System.Drawing.Size(391, 16);
            this.lblVtMobilehomeLot.TabIndex = 240;
            this.lblVtMobilehomeLot.Text = "Enter Mobile Home Lot Rent (Form LC-142, Line 16)";
            // 
            // lblDolMobilehomeLot
            // 
            this.lblDolMobilehomeLot.BackColor = System.Drawing.Color.Transparent;
            this.lblDolMobilehomeLot.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolMobilehomeLot.Location = new System.Drawing.Point(403, 143);
            this.lblDolMobilehomeLot.Name = "lblDolMobilehomeLot";
            this.lblDolMobilehomeLot.Size = new System.Drawing.Size(14, 14);
            this.lblDolMobilehomeLot.TabIndex = 239;
            this.lblDolMobilehomeLot.Text = "$";
            this.lblDolMobilehomeLot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMunicipalTax
            // 
            this.lblDolMunicipalTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDolMunicipalTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolMunicipalTax.Location = new System.Drawing.Point(403, 227);
            this.lblDolMunicipalTax.Name = "lblDolMunicipalTax";
            this.lblDolMunicipalTax.Size = new System.Drawing.Size(14, 14);
            this.lblDolMunicipalTax.TabIndex = 238;
            this.lblDolMunicipalTax.Text = "$";
            this.lblDolMunicipalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtOwnerPercent
            // 
            this.txtVtOwnerPercent.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtOwnerPercent.Location = new System.Drawing.Point(418, 100);
            this.txtVtOwnerPercent.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtOwnerPercent.Name = "txtVtOwnerPercent";
            this.txtVtOwnerPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtOwnerPercent.JALVOTIXErrorFlag = 0;
            this.txtVtOwnerPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Currency;
            this.txtVtOwnerPercent.JALVOTIXMaxlength = 11;
            this.txtVtOwnerPercent.JALVOTIXReadOnly = false;
            this.txtVtOwnerPercent.JALVOTIXShowAsLabel = false;
            this.txtVtOwnerPercent.JALVOTIXText = "0";
            this.txtVtOwnerPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtOwnerPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.N2;
            this.txtVtOwnerPercent.JALVOTIXUpperCase = true;
            this.txtVtOwnerPercent.Size = new System.Drawing.Size(101, 19);
            this.txtVtOwnerPercent.TabIndex = 3;
            this.txtVtOwnerPercent.Tag = "2251060";
            // 
            // lblVtOwnerPercent
            // 
            this.lblVtOwnerPercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtOwnerPercent.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtOwnerPercent.Location = new System.Drawing.Point(5, 102);
            this.lblVtOwnerPercent.Name = "lblVtOwnerPercent";
            this.lblVtOwnerPercent.Size = new System.Drawing.Size(391, 14);
            this.lblVtOwnerPercent.TabIndex = 236;
            this.lblVtOwnerPercent.Text = "Enter Ownership Interest\r\n";
            // 
            // txtVtHousesiteMuniTax
            // 
            this.txtVtHousesiteMuniTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtHousesiteMuniTax.Location = new System.Drawing.Point(418, 75);
            this.txtVtHousesiteMuniTax.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtHousesiteMuniTax.Name = "txtVtHousesiteMuniTax";
            this.txtVtHousesiteMuniTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtHousesiteMuniTax.JALVOTIXErrorFlag = 0;
            this.txtVtHousesiteMuniTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Currency;
            this.txtVtHousesiteMuniTax.JALVOTIXMaxlength = 11;
            this.txtVtHousesiteMuniTax.JALVOTIXReadOnly = false;
            this.txtVtHousesiteMuniTax.JALVOTIXShowAsLabel = false;
            this.txtVtHousesiteMuniTax.JALVOTIXText = "0";
            this.txtVtHousesiteMuniTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtHousesiteMuniTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.N2;
            this.txtVtHousesiteMuniTax.JALVOTIXUpperCase = true;
            this.txtVtHousesiteMuniTax.Size = new System.Drawing.Size(101, 19);
            this.txtVtHousesiteMuniTax.TabIndex = 2;
            // 
            // lblVtHousesiteMuniTax
            // 
            this.lblVtHousesiteMuniTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtHousesiteMuniTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtHousesiteMuniTax.Location = new System.Drawing.Point(5, 77);
            this.lblVtHousesiteMuniTax.Name = "lblVtHousesiteMuniTax";
            this.lblVtHousesiteMuniTax.Size = new System.Drawing.Size(391, 14);
            this.lblVtHousesiteMuniTax.TabIndex = 232;
            this.lblVtHousesiteMuniTax.Text = "Enter Housesite Municipal Tax\r\n";
            // 
            // lblDolHousesiteMuniTax
            // 
            this.lblDolHousesiteMuniTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDolHousesiteMuniTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolHousesiteMuniTax.Location = new System.Drawing.Point(403, 77);
            this.lblDolHousesiteMuniTax.Name = "lblDolHousesiteMuniTax";
            this.lblDolHousesiteMuniTax.Size = new System.Drawing.Size(14, 14);
            this.lblDolHousesiteMuniTax.TabIndex = 231;
            this.lblDolHousesiteMuniTax.Text = "$";
            this.lblDolHousesiteMuniTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtHousesiteValue
            // 
            this.txtVtHousesiteValue.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtHousesiteValue.Location = new System.Drawing.Point(418, 22);
            this.txtVtHousesiteValue.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtHousesiteValue.Name = "txtVtHousesiteValue";
            this.txtVtHousesiteValue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtHousesiteValue.JALVOTIXErrorFlag = 0;
            this.txtVtHousesiteValue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Currency;
            this.txtVtHousesiteValue.JALVOTIXMaxlength = 11;
            this.txtVtHousesiteValue.JALVOTIXReadOnly = false;
            this.txtVtHousesiteValue.JALVOTIXShowAsLabel = false;
            this.txtVtHousesiteValue.JALVOTIXText = "0";
            this.txtVtHousesiteValue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtHousesiteValue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.N2;
            this.txtVtHousesiteValue.JALVOTIXUpperCase = true;
            this.txtVtHousesiteValue.Size = new System.Drawing.Size(101, 19);
            this.txtVtHousesiteValue.TabIndex = 0;
            // 
            // txtVtHousesiteEduTax
            // 
            this.txtVtHousesiteEduTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtHousesiteEduTax.Location = new System.Drawing.Point(418, 49);
            this.txtVtHousesiteEduTax.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtHousesiteEduTax.Name = "txtVtHousesiteEduTax";
            this.txtVtHousesiteEduTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtHousesiteEduTax.JALVOTIXErrorFlag = 0;
            this.txtVtHousesiteEduTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Currency;
            this.txtVtHousesiteEduTax.JALVOTIXMaxlength = 11;
            this.txtVtHousesiteEduTax.JALVOTIXReadOnly = false;
            this.txtVtHousesiteEduTax.JALVOTIXShowAsLabel = false;
            this.txtVtHousesiteEduTax.JALVOTIXText = "0";
            this.txtVtHousesiteEduTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtHousesiteEduTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.N2;
            this.txtVtHousesiteEduTax.JALVOTIXUpperCase = true;
            this.txtVtHousesiteEduTax.Size = new System.Drawing.Size(101, 19);
            this.txtVtHousesiteEduTax.TabIndex = 1;
            // 
            // lblVtHousesiteEduTax
            // 
            this.lblVtHousesiteEduTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtHousesiteEduTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtHousesiteEduTax.Location = new System.Drawing.Point(5, 51);
            this.lblVtHousesiteEduTax.Name = "lblVtHousesiteEduTax";
            this.lblVtHousesiteEduTax.Size = new System.Drawing.Size(391, 14);
            this.lblVtHousesiteEduTax.TabIndex = 227;
            this.lblVtHousesiteEduTax.Text = "Enter Housesite Education Tax\r\n";
            // 
            // lblVtHousesiteValue
            // 
            this.lblVtHousesiteValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtHousesiteValue.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtHousesiteValue.Location = new System.Drawing.Point(5, 24);
            this.lblVtHousesiteValue.Name = "lblVtHousesiteValue";
            this.lblVtHousesiteValue.Size = new System.Drawing.Size(391, 14);
            this.lblVtHousesiteValue.TabIndex = 226;
            this.lblVtHousesiteValue.Text = "Enter Housesite Value";
            // 
            // lblDolHousesiteValue
            // 
            this.lblDolHousesiteValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDolHousesiteValue.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolHousesiteValue.Location = new System.Drawing.Point(403, 24);
            this.lblDolHousesiteValue.Name = "lblDolHousesiteValue";
            this.lblDolHousesiteValue.Size = new System.Drawing.Size(14, 14);
            this.lblDolHousesiteValue.TabIndex = 225;
            this.lblDolHousesiteValue.Text = "$";
            this.lblDolHousesiteValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolHousesiteEduTax
            // 
            this.lblDolHousesiteEduTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDolHousesiteEduTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolHousesiteEduTax.Location = new System.Drawing.Point(403, 51);
            this.lblDolHousesiteEduTax.Name = "lblDolHousesiteEduTax";
            this.lblDolHousesiteEduTax.Size = new System.Drawing.Size(14, 14);
            this.lblDolHousesiteEduTax.TabIndex = 224;
            this.lblDolHousesiteEduTax.Text = "$";
            this.lblDolHousesiteEduTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHS122AdjHead
            // 
            this.lblHS122AdjHead.BackColor = System.Drawing.Color.White;
            this.lblHS122AdjHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHS122AdjHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHS122AdjHead.Location = new System.Drawing.Point(3, 5);
            this.lblHS122AdjHead.Name = "lblHS122AdjHead";
            this.lblHS122AdjHead.Size = new System.Drawing.Size(305, 14);
            this.lblHS122AdjHead.TabIndex = 223;
            this.lblHS122AdjHead.Text = "HS-122 Property Tax Adjustment Claim";
            // 
            // lblCreditsHRE
            // 
            this.lblCreditsHRE.BackColor = System.Drawing.Color.White;
            this.lblCreditsHRE.Location = new System.Drawing.Point(17, 496);
            this.lblCreditsHRE.Name = "lblCreditsHRE";
            this.lblCreditsHRE.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHRE.TabIndex = 196;
            this.lblCreditsHRE.Text = "label1";
            // 
            // errProvTaxAdj
            // 
            this.errProvTaxAdj.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvTaxAdj.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(549, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89003;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click_1);
            // 
            // MELVIRIOHS122TaxAdjustment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCreditsHRE);
            this.Controls.Add(this.pnlHS122);
            this.Controls.Add(this.rdoVtPropertyTaxQ3Ind);
            this.Controls.Add(this.lblVtPropertyTaxQ3Ind);
            this.Controls.Add(this.rdoVtPropertyTaxQ2Ind);
            this.Controls.Add(this.lblVtPropertyTaxQ2Ind);
            this.Controls.Add(this.rdoVtPropertyTaxQ1Ind);
            this.Controls.Add(this.lblVtPropertyTaxQ1Ind);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblTaxAdjustHead);
            this.Name = "MELVIRIOHS122TaxAdjustment";
            this.Size = new System.Drawing.Size(601, 506);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtPropertyTaxQ1Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtPropertyTaxQ2Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtPropertyTaxQ3Ind)).EndInit();
            this.pnlHS122.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProvTaxAdj)).EndInit();
            this.ResumeLayout(false);

		}
		private System.Windows.Forms.Label lblCreditsHR;
		private System.Windows.Forms.Label lblTaxAdjustHead;
		private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtPropertyTaxQ1Ind;
		private System.Windows.Forms.Label lblVtPropertyTaxQ1Ind;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtPropertyTaxQ2Ind;
		private System.Windows.Forms.Label lblVtPropertyTaxQ2Ind;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtPropertyTaxQ3Ind;
		private System.Windows.Forms.Label lblVtPropertyTaxQ3Ind;
		private System.Windows.Forms.Panel pnlHS122;
		private System.Windows.Forms.Label lblHS122AdjHead;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVtHousesiteMuniTax;
		private System.Windows.Forms.Label lblVtHousesiteMuniTax;
		private System.Windows.Forms.Label lblDolHousesiteMuniTax;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVtHousesiteValue;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVtHousesiteEduTax;
		private System.Windows.Forms.Label lblVtHousesiteEduTax;
		private System.Windows.Forms.Label lblVtHousesiteValue;
		private System.Windows.Forms.Label lblDolHousesiteValue;
		private System.Windows.Forms.Label lblDolHousesiteEduTax;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMobilehomeLot;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMunicipalTax;
		private System.Windows.Forms.Label lblVtMunicipalTax;
		private System.Windows.Forms.Label lblVtMobilehomeLot;
		private System.Windows.Forms.Label lblDolMobilehomeLot;
		private System.Windows.Forms.Label lblDolMunicipalTax;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVtOwnerPercent;
		private System.Windows.Forms.Label lblVtOwnerPercent;
		private System.Windows.Forms.Label lblCreditsHRE;
		private System.Windows.Forms.ErrorProvider errProvTaxAdj;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVtEducationTax;
		private System.Windows.Forms.Label lblVtEducationTax;
		private System.Windows.Forms.Label lblDolEducationTax;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVtEduContgTax;
		private System.Windows.Forms.Label lblVtEduContgTax;
		private System.Windows.Forms.Label lblDolVtEduContgTax;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMuniContgTax;
		private System.Windows.Forms.Label lblVtMuniContgTax;
		private System.Windows.Forms.Label lblDolVtMuniContgTax;
		private System.Windows.Forms.Label lblVTOwnerPercentage;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private DataTable dtResData = new DataTable();
		private bool blnErrFlag = false;
		private int dblStateFilingInd = 0;
		private IContainer components = null;
	}
}
