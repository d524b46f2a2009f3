/*
 * Loads one saved record from two in-memory tables into this screen's controls, and handles the
 * reset, delete, save and dispose events around that load. LoadStoredValues first clears the
 * screen, then reads id_75_1 for the single-row header fields (flags, text and amounts), then
 * makes two passes over id_75_2. Each row of id_75_2 is routed to a control group by its fuel type
 * together with either its tax type or its period. Delete and save both end by calling
 * LoadStoredValues again, so the controls always show what the tables now hold. Errors while
 * loading set mblnIsExceptionThrown, which cmdSave_Click reads before it reloads.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
	public partial class MELTEZA75 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Every control is filled from the tables, so the method serves both the first display and
		/// any later refresh, such as after a reset, delete or save.
		/// </summary>
		private void LoadStoredValues()
		{
			// Called first so that any control the queries below do not set keeps whatever
			// ClearInputScreen leaves in it, rather than a value from an earlier load.
			ClearInputScreen();
			// The region name is global state, and the error dialog in the catch block passes it
			// on, so it must be set before anything in the try block can throw.
			BraneNo.gstrRegionName = "MELTEZA75Retrieve";

			try
			{
				DataTable dt;

				// The select has no where clause, so it returns every row in id_75_1, but only row
				// 0 is read below.
				string strA1 = "select ";
				strA1 += "id_75federalid,id_75busfarm,id_75buslog,id_75buscons,id_75bustruck,id_75busmanu";
				strA1 += ",id_75buslands,id_75buswell,id_75busequip,id_75busconcre,id_75busexcav";
				strA1 += ",id_75busgolf,id_75busout,id_75busmining,id_75busother,id_75busdesc";
				strA1 += ",id_75taxspstat,id_75taxspunlic,id_75taxspunliclist,id_75taxsprefri,id_75taxspintra,id_75taxspifta";
				strA1 += ",id_75taxspmotor,id_75taxspfederal,id_75taxspaircraft,id_75taxspother,id_75taxspotherdesc";
				strA1 += ",id_75gasstat,id_75gasunlic,id_75gasunliclist,id_75gasrefri,id_75gasifta";
				strA1 += ",id_75gasmotor,id_75gasaircraft,id_75gascommer,id_75gasother,id_75gasotherdesc";
				strA1 += ",id_75gasolineref,id_75spfuelsref,id_75gasolinedue,id_75spfuelsdue,id_75combined,id_75usetax_paid_ind,id_75permit_no";
				strA1 += " from id_75_1";
				dt = XMLFormConnect.XMLQuery(strA1);

				// With no rows, none of the header controls is touched, so an empty table leaves
				// the cleared screen in place.
				if (dt.Rows.Count > 0)
				{
					txtId75Federalid.Text = dt.Rows[0]["id_75federalid"].ToString().Trim();

					// A flag column checks its box only when its text is exactly "1". Any other
					// text, such as "0", an empty string from a null column, or "1" with padding,
					// unchecks it. The same rule applies to every checkbox below except the use
					// tax flag.
					if ((dt.Rows[0]["id_75busfarm"].ToString() == "1")) 
					{
						chkId75Busfarm.Checked = true;
					}
					else
					{
						chkId75Busfarm.Checked = false;
					}

					if ((dt.Rows[0]["id_75buslog"].ToString() == "1"))
					{
						chkId75Buslog.Checked = true;
					}
					else
					{
						chkId75Buslog.Checked = false;
					}

					if ((dt.Rows[0]["id_75buscons"].ToString() == "1"))
					{
						chkId75Buscons.Checked = true;
					}
					else
					{
						chkId75Buscons.Checked = false;
					}

					if ((dt.Rows[0]["id_75bustruck"].ToString() == "1"))
					{
						chkId75Bustruck.Checked = true;
					}
					else
					{
						chkId75Bustruck.Checked = false;
					}

					if ((dt.Rows[0]["id_75busmanu"].ToString() == "1"))
					{
						chkId75Busmanu.Checked = true;
					}
					else
					{
						chkId75Busmanu.Checked = false;
					}

					if ((dt.Rows[0]["id_75buslands"].ToString() == "1"))
					{
						chkId75Buslands.Checked = true;
					}
					else
					{
						chkId75Buslands.Checked = false;
					}

					if ((dt.Rows[0]["id_75buswell"].ToString() == "1"))
					{
						chkId75Buswell.Checked = true;
					}
					else
					{
						chkId75Buswell.Checked = false;
					}

					if ((dt.Rows[0]["id_75busequip"].ToString() == "1"))
					{
						chkId75Busequip.Checked = true;
					}
					else
					{
						chkId75Busequip.Checked = false;
					}

					if ((dt.Rows[0]["id_75busconcre"].ToString() == "1"))
					{
						chkId75Busconcre.Checked = true;
					}
					else
					{
						chkId75Busconcre.Checked = false;
					}

					if ((dt.Rows[0]["id_75busexcav"].ToString() == "1"))
					{
						chkId75Busexcav.Checked = true;
					}
					else
					{
						chkId75Busexcav.Checked = false;
					}

					if ((dt.Rows[0]["id_75busgolf"].ToString() == "1"))
					{
						chkId75Busgolf.Checked = true;
					}
					else
					{
						chkId75Busgolf.Checked = false;
					}

					if ((dt.Rows[0]["id_75busout"].ToString() == "1"))
					{
						chkId75Busout.Checked = true;
					}
					else
					{
						chkId75Busout.Checked = false;
					}

					if ((dt.Rows[0]["id_75busmining"].ToString() == "1"))
					{
						chkId75Busmining.Checked = true;
					}
					else
					{
						chkId75Busmining.Checked = false;
					}

					if ((dt.Rows[0]["id_75busother"].ToString() == "1"))
					{
						chkId75Busother.Checked = true;
					}
					else
					{
						chkId75Busother.Checked = false;
					}

                    // Free-text columns are trimmed before display, unlike the amount columns
                    // further down, which are passed to InputFieldFmtAmount as read.
                    txtId75Busdesc.Text = dt.Rows[0]["id_75busdesc"].ToString().Trim();

					if ((dt.Rows[0]["id_75taxspstat"].ToString() == "1"))
					{
						chkId75Taxspstat.Checked = true;
					}
					else
					{
						chkId75Taxspstat.Checked = false;
					}

					if ((dt.Rows[0]["id_75taxspunlic"].ToString() == "1"))
					{
						chkId75Taxspunlic.Checked = true;
					}
					else
					{
						chkId75Taxspunlic.Checked = false;
					}

                    // Each list or description text box sits next to the flag it belongs to, but
                    // it is loaded whether or not that flag is checked.
                    txtId75Taxspunliclist.Text = dt.Rows[0]["id_75taxspunliclist"].ToString().Trim();

					if ((dt.Rows[0]["id_75taxsprefri"].ToString() == "1"))
					{
						chkId75Taxsprefri.Checked = true;
					}
					else
					{
						chkId75Taxsprefri.Checked = false;
					}

					if ((dt.Rows[0]["id_75taxspintra"].ToString() == "1"))
					{
						chkId75Taxspintra.Checked = true;
					}
					else
					{
						chkId75Taxspintra.Checked = false;
					}

					if ((dt.Rows[0]["id_75taxspifta"].ToString() == "1"))
					{
						chkId75Taxspifta.Checked = true;
					}
					else
					{
						chkId75Taxspifta.Checked = false;
					}

					if ((dt.Rows[0]["id_75taxspmotor"].ToString() == "1"))
					{
						chkId75Taxspmotor.Checked = true;
					}
					else
					{
						chkId75Taxspmotor.Checked = false;
					}

					if ((dt.Rows[0]["id_75taxspfederal"].ToString() == "1"))
					{
						chkId75Taxspfederal.Checked = true;
					}
					else
					{
						chkId75Taxspfederal.Checked = false;
					}

					if ((dt.Rows[0]["id_75taxspaircraft"].ToString() == "1"))
					{
						chkId75Taxspaircraft.Checked = true;
					}
					else
					{
						chkId75Taxspaircraft.Checked = false;
					}

					if ((dt.Rows[0]["id_75taxspother"].ToString() == "1"))
					{
						chkId75Taxspother.Checked = true;
					}
					else
					{
						chkId75Taxspother.Checked = false;
					}

                    txtId75Taxspotherdesc.Text = dt.Rows[0]["id_75taxspotherdesc"].ToString().Trim();

					if ((dt.Rows[0]["id_75gasstat"].ToString() == "1"))
					{
						chkId75Gasstat.Checked = true;
					}
					else
					{
						chkId75Gasstat.Checked = false;
					}

					if ((dt.Rows[0]["id_75gasunlic"].ToString() == "1"))
					{
						chkId75Gasunlic.Checked = true;
					}
					else
					{
						chkId75Gasunlic.Checked = false;
					}

                    txtId75Gasunliclist.Text = dt.Rows[0]["id_75gasunliclist"].ToString().Trim();

					if ((dt.Rows[0]["id_75gasrefri"].ToString() == "1"))
					{
						chkId75Gasrefri.Checked = true;
					}
					else
					{
						chkId75Gasrefri.Checked = false;
					}

					if ((dt.Rows[0]["id_75gasifta"].ToString() == "1"))
					{
						chkId75Gasifta.Checked = true;
					}
					else
					{
						chkId75Gasifta.Checked = false;
					}

					if ((dt.Rows[0]["id_75gasmotor"].ToString() == "1"))
					{
						chkId75Gasmotor.Checked = true;
					}
					else
					{
						chkId75Gasmotor.Checked = false;
					}

					if ((dt.Rows[0]["id_75gasaircraft"].ToString() == "1"))
					{
						chkId75Gasaircraft.Checked = true;
					}
					else
					{
						chkId75Gasaircraft.Checked = false;
					}

					if ((dt.Rows[0]["id_75gascommer"].ToString() == "1"))
					{
						chkId75Gascommer.Checked = true;
					}
					else
					{
						chkId75Gascommer.Checked = false;
					}

					if ((dt.Rows[0]["id_75gasother"].ToString() == "1"))
					{
						chkId75Gasother.Checked = true;
					}
					else
					{
						chkId75Gasother.Checked = false;
					}

                    txtId75Gasotherdesc.Text = dt.Rows[0]["id_75gasotherdesc"].ToString().Trim();

                    // The five header amounts go through BraneNo.InputFieldFmtAmount for display
                    // formatting. The same five controls get their override appearance after the
                    // try block.
                    txtId75Gasolineref.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["id_75gasolineref"].ToString());
                    txtId75Spfuelsref.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["id_75spfuelsref"].ToString());
                    txtId75Gasolinedue.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["id_75gasolinedue"].ToString());
                    txtId75Spfuelsdue.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["id_75spfuelsdue"].ToString());
                    txtId75Combined.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["id_75combined"].ToString());
                    
					// Unlike the other flags, this one is trimmed before it is compared with "1".
					if(dt.Rows[0]["id_75usetax_paid_ind"].ToString().Trim()=="1")
					{
						this.chkId75UsetaxPaidInd.Checked=true;
						// The permit number is loaded only when the use tax flag is set. Otherwise
						// the permit box keeps its cleared state, even if the column holds a
						// value.
						this.txtId75PermitNo.Text=dt.Rows[0]["id_75permit_no"].ToString();
					}
					else
					{
						this.chkId75UsetaxPaidInd.Checked=false;
					}
                }

                // The first pass over id_75_2 reads gallon and tax-paid figures, keyed by fuel
                // type and by a tax type of "N" or "T".
                string strFuelType="";
                string strFuelTaxType="";
                strA1 = "";
				strA1 = "select ";
				strA1 += "id_75_tax_fuelgal,id_75_2fuelgal,id_75_2fueltype,id_75_2fueltaxtype";
				strA1 += " from id_75_2";
				// The same variable dt is reused for each query, so the id_75_1 result is no
				// longer reachable from here on.
				dt = XMLFormConnect.XMLQuery(strA1);

				if (dt.Rows.Count > 0)
				{
					// Every row is tested against each fuel type and tax type pair. A row that
					// matches no pair, for example an unknown fuel type or a tax type other than
					// "N" or "T", is skipped. If two rows share a pair, the later row's values
					// overwrite the earlier ones.
					for(int intCnt=0;intCnt<dt.Rows.Count;intCnt++)
					{
						strFuelType=dt.Rows[intCnt]["id_75_2fueltype"].ToString().Trim();
						strFuelTaxType=dt.Rows[intCnt]["id_75_2fueltaxtype"].ToString().Trim();

						// An "N" row fills two controls, the tax-paid box and the non-taxed
						// gallons box, while a "T" row fills only the taxed gallons box. For
						// example, a row with fuel type "avgas", tax type "T" and a fuelgal of 120
						// sets only txtId75FuelgalB, to the formatted 120.
						if(strFuelType=="gasoline" && strFuelTaxType=="N")
						{
                            txtId75TaxPaidA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_tax_fuelgal"].ToString());
                            txtId75FuelgalNonA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="gasoline" && strFuelTaxType=="T")
						{
                            txtId75FuelgalA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="avgas" && strFuelTaxType=="N")
						{
                            txtId75TaxPaidB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_tax_fuelgal"].ToString());
                            txtId75FuelgalNonB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="avgas" && strFuelTaxType=="T")
						{
                            txtId75FuelgalB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="jetfuel" && strFuelTaxType=="N")
						{
                            txtId75TaxPaidC.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_tax_fuelgal"].ToString());
                            txtId75FuelgalNonC.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="jetfuel" && strFuelTaxType=="T")
						{
                            txtId75FuelgalC.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="undyed" && strFuelTaxType=="N")
						{
                            txtId75TaxPaidD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_tax_fuelgal"].ToString());
                            txtId75FuelgalNonD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="undyed" && strFuelTaxType=="T")
						{
                            txtId75FuelgalD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="propane" && strFuelTaxType=="N")
						{
                            txtId75TaxPaidE.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_tax_fuelgal"].ToString());
                            txtId75FuelgalNonE.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="propane" && strFuelTaxType=="T")
						{
                            txtId75FuelgalE.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="cng" && strFuelTaxType=="N")
						{
                            txtId75TaxPaidG.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_tax_fuelgal"].ToString());
                            txtId75FuelgalNonG.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="cng" && strFuelTaxType=="T")
						{
                            txtId75FuelgalG.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="lng" && strFuelTaxType=="N")
						{
                            txtId75TaxPaidH.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_tax_fuelgal"].ToString());
                            txtId75FuelgalNonH.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
						else if(strFuelType=="lng" && strFuelTaxType=="T")
						{
                            txtId75FuelgalH.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2fuelgal"].ToString());
						}
					}
				}

                // The second pass reads the same id_75_2 table again with different columns. This
                // time rows are keyed by fuel type and period instead of tax type.
                string strPeriod = "";
                strFuelType = "";
                strA1 = "";
				strA1 = "select ";
				strA1 += "id_75_2nogal,id_75_2avg,id_75_2state,id_75_2federal,id_75_2fueltype,id_75_2period";
				strA1 += " from id_75_2";
				dt = XMLFormConnect.XMLQuery(strA1);

				if (dt.Rows.Count > 0)
				{
					// Only rows whose period is "A" fill anything. Rows with any other period fall
					// through every branch and are ignored. The same fuel-to-letter mapping as the
					// first pass is used.
					for(int intCnt=0;intCnt<dt.Rows.Count;intCnt++)
					{
                        strFuelType = dt.Rows[intCnt]["id_75_2fueltype"].ToString().Trim();
                        strPeriod = dt.Rows[intCnt]["id_75_2period"].ToString().Trim();

                        if (strFuelType == "gasoline" && strPeriod == "A")
                        {
                            txtId75AfternoA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2nogal"].ToString());
                            txtId75AfteravgA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2avg"].ToString());
                            txtId75AfterstateA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2state"].ToString());
                            // The federal column is copied as raw text, without
                            // InputFieldFmtAmount, unlike the count, average and state values next
                            // to it.
                            txtId75AfterfederalA.Text = dt.Rows[intCnt]["id_75_2federal"].ToString();
                        }
                        else if (strFuelType == "avgas" && strPeriod == "A")
                        {
                            txtId75AfternoB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2nogal"].ToString());
                            txtId75AfteravgB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2avg"].ToString());
                            txtId75AfterstateB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2state"].ToString());
                            txtId75AfterfederalB.Text = dt.Rows[intCnt]["id_75_2federal"].ToString();
                        }
                        else if (strFuelType == "jetfuel" && strPeriod == "A")
                        {
                            txtId75AfternoC.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2nogal"].ToString());
                            txtId75AfteravgC.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2avg"].ToString());
                            txtId75AfterstateC.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2state"].ToString());
                            txtId75AfterfederalC.Text = dt.Rows[intCnt]["id_75_2federal"].ToString();
                        }
                        else if (strFuelType == "undyed" && strPeriod == "A")
                        {
                            txtId75AfternoD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2nogal"].ToString());
                            txtId75AfteravgD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2avg"].ToString());
                            txtId75AfterstateD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2state"].ToString());
                            txtId75AfterfederalD.Text = dt.Rows[intCnt]["id_75_2federal"].ToString();
                        }
                        else if (strFuelType == "propane" && strPeriod == "A")
                        {
                            txtId75AfternoE.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2nogal"].ToString());
                            txtId75AfteravgE.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2avg"].ToString());
                            txtId75AfterstateE.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2state"].ToString());
                            txtId75AfterfederalE.Text = dt.Rows[intCnt]["id_75_2federal"].ToString();
                        }
                        else if (strFuelType == "cng" && strPeriod == "A")
                        {
                            txtId75AfternoG.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2nogal"].ToString());
                            txtId75AfteravgG.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2avg"].ToString());
                            txtId75AfterstateG.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2state"].ToString());
                            txtId75AfterfederalG.Text = dt.Rows[intCnt]["id_75_2federal"].ToString();
                        }
                        else if (strFuelType == "lng" && strPeriod == "A")
                        {
                            txtId75AfternoH.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2nogal"].ToString());
                            txtId75AfteravgH.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2avg"].ToString());
                            txtId75AfterstateH.Text = BraneNo.InputFieldFmtAmount(dt.Rows[intCnt]["id_75_2state"].ToString());
                            txtId75AfterfederalH.Text = dt.Rows[intCnt]["id_75_2federal"].ToString();
                        }
                    }
				}

			}
			catch(Exception exc)
			{
				// Setting this flag stops cmdSave_Click from reloading after a save whose reload
				// failed.
				mblnIsExceptionThrown=true;
				// The error dialog receives the global control name, the region name set above,
				// the XML file name and the exception message.
				draveLia ErrorScreen = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				ErrorScreen.ShowDialog();
				// This disposes the whole user control after the user closes the error dialog.
				// Execution then continues past the catch block.
				Dispose(); 
			}

            // These calls sit outside the try block, so they run after both a normal load and a
            // caught exception. The table, column and "1001" arguments match the
            // DelOverrideFieldOnDelScreen calls in the delete handler, one call for each of the
            // five header amount controls.
            BraneNo.changeApprIfOverride("id", "id_75_1", "id_75gasolineref", "1001", this.txtId75Gasolineref);
            BraneNo.changeApprIfOverride("id", "id_75_1", "id_75spfuelsref", "1001", this.txtId75Spfuelsref);
            BraneNo.changeApprIfOverride("id", "id_75_1", "id_75gasolinedue", "1001", this.txtId75Gasolinedue);
            BraneNo.changeApprIfOverride("id", "id_75_1", "id_75spfuelsdue", "1001", this.txtId75Spfuelsdue);
            BraneNo.changeApprIfOverride("id", "id_75_1", "id_75combined", "1001", this.txtId75Combined);

        }

		#region ***Context Menu Items***
		/// <summary>
		/// A reset reloads the stored values, which replaces any unsaved edits in the controls with
		/// the table contents.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The dialog does not return its answer directly. The user's choice is read afterwards
			// from the global BraneNo.gblnWarningConfirmInd, so the check must come after
			// ShowDialog returns.
			talsaNorNew ConfirmationScreen = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
			ConfirmationScreen.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd)
			{
				// Neither delete has a where clause, so every row of both tables is removed.
				XMLFormConnect.XMLQuery("delete from id_75_1");
				XMLFormConnect.XMLQuery("delete from id_75_2");

                // Override entries are removed for the same five amount fields whose appearance
                // LoadStoredValues adjusts, so those controls reload without override styling.
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_75_1", "id_75gasolineref", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_75_1", "id_75spfuelsref", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_75_1", "id_75gasolinedue", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_75_1", "id_75spfuelsdue", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_75_1", "id_75combined", "1001");


                // CalculateRefundMeter runs after the rows are gone and before the reload.
                // LoadStoredValues then clears the screen and finds empty tables, so the screen is
                // left showing what ClearInputScreen sets.
                CalculateRefundMeter();
                LoadStoredValues();
			}
		}
		#endregion

        /// <summary>
        /// When the control is disposed, including through the Dispose call in the LoadStoredValues
        /// catch block, the in-memory database is written back to its file.
        /// </summary>
        private void MELTEZA75_Disposed(object sender, System.EventArgs e)
        {
            //Save the content of In-memory DB to File
            XMLFormConnect.StoreMemoryContentToFile();
        }

		/// <summary>
		/// VerifyAndSaveCustomerInfo runs first, and the error flags it and LoadStoredValues may
		/// set decide whether the screen is refreshed.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
		    // A reload happens only when both flags are false. Once the catch in LoadStoredValues
		    // has set mblnIsExceptionThrown, no code in this handler clears it, so later saves
		    // here do not reload.
		    if(mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
				LoadStoredValues();
            }
		}


	}
}
