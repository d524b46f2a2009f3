#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    /// <summary>
    /// Class : MELTEZA75
    /// Description : User control for State Idaho
    /// </summary>
	public partial class MELTEZA75 : UserControl
	{
		//Validates the inputs and saves the form data.
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

            if (!mblnErrFlag)
                {
                    BraneNo.gstrRegionName = "MELTEZAUpdate";
                    try
                    {
                        string gstrQuery = "";
                        DataTable tcformdrs = new System.Data.DataTable();
                        double id_75gasolinetotal = 0;
                        double id_75spfuelstotal = 0;
                        double id_75gasolinesum = 0;
                        double id_75spfuelssum = 0;
                        double[] Array1 = new double[7];

                        /*
                         * This section of codes updates data to the table -  id_75_1 
                         * that is bound with Part1 of the form
                         */
                        gstrQuery = "update id_75_1 set";
                        gstrQuery = gstrQuery + " id_75federalid='" + txtId75Federalid.Text + "'";
                        gstrQuery = gstrQuery + ",id_75busfarm='" + Convert.ToInt16(chkId75Busfarm.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75buslog='" + Convert.ToInt16(chkId75Buslog.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75buscons='" + Convert.ToInt16(chkId75Buscons.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75bustruck='" + Convert.ToInt16(chkId75Bustruck.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75busmanu='" + Convert.ToInt16(chkId75Busmanu.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75buslands='" + Convert.ToInt16(chkId75Buslands.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75buswell='" + Convert.ToInt16(chkId75Buswell.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75busequip='" + Convert.ToInt16(chkId75Busequip.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75busconcre='" + Convert.ToInt16(chkId75Busconcre.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75busexcav='" + Convert.ToInt16(chkId75Busexcav.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75busgolf='" + Convert.ToInt16(chkId75Busgolf.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75busout='" + Convert.ToInt16(chkId75Busout.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75busmining='" + Convert.ToInt16(chkId75Busmining.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75busother='" + Convert.ToInt16(chkId75Busother.Checked) + "'";
                        if (chkId75Busother.Checked)
                            gstrQuery = gstrQuery + ",id_75busdesc='" + BraneNo.Formatdescription(txtId75Busdesc.Text) + "'";
                        gstrQuery = gstrQuery + ",id_75taxspstat='" + Convert.ToInt16(chkId75Taxspstat.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75taxspunlic='" + Convert.ToInt16(chkId75Taxspunlic.Checked) + "'";
                        if (chkId75Taxspunlic.Checked)
                            gstrQuery = gstrQuery + ",id_75taxspunliclist='" + BraneNo.Formatdescription(txtId75Taxspunliclist.Text) + "'";
                        gstrQuery = gstrQuery + ",id_75taxsprefri='" + Convert.ToInt16(chkId75Taxsprefri.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75taxspintra='" + Convert.ToInt16(chkId75Taxspintra.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75taxspifta='" + Convert.ToInt16(chkId75Taxspifta.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75taxspmotor='" + Convert.ToInt16(chkId75Taxspmotor.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75taxspfederal='" + Convert.ToInt16(chkId75Taxspfederal.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75taxspaircraft='" + Convert.ToInt16(chkId75Taxspaircraft.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75taxspother='" + Convert.ToInt16(chkId75Taxspother.Checked) + "'";
                        if (chkId75Taxspother.Checked)
                            gstrQuery = gstrQuery + ",id_75taxspotherdesc='" + BraneNo.Formatdescription(txtId75Taxspotherdesc.Text) + "'";
                        gstrQuery = gstrQuery + ",id_75gasstat='" + Convert.ToInt16(chkId75Gasstat.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75gasunlic='" + Convert.ToInt16(chkId75Gasunlic.Checked) + "'";
                        if (chkId75Gasunlic.Checked)
                            gstrQuery = gstrQuery + ",id_75gasunliclist='" + BraneNo.Formatdescription(txtId75Gasunliclist.Text) + "'";
                        gstrQuery = gstrQuery + ",id_75gasrefri='" + Convert.ToInt16(chkId75Gasrefri.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75gasifta='" + Convert.ToInt16(chkId75Gasifta.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75gasmotor='" + Convert.ToInt16(chkId75Gasmotor.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75gasaircraft='" + Convert.ToInt16(chkId75Gasaircraft.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75gascommer='" + Convert.ToInt16(chkId75Gascommer.Checked) + "'";
                        gstrQuery = gstrQuery + ",id_75gasother='" + Convert.ToInt16(chkId75Gasother.Checked) + "'";
                        if (chkId75Gasother.Checked)
                            gstrQuery = gstrQuery + ",id_75gasotherdesc='" + BraneNo.Formatdescription(txtId75Gasotherdesc.Text) + "'";

                        XMLFormConnect.XMLQuery(gstrQuery);

                        /*
                         * This section of codes creates the rows of the table -  id_75_2 
                         * that is bound with Part2 of the form when none exist
                         */
                        gstrQuery = "select id_75_2fuelgal,id_75_2fueltype,id_75_tax_fuelgal from id_75_2";
                        tcformdrs = XMLFormConnect.XMLQuery(gstrQuery);
                        if (tcformdrs.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='gasoline' & id_75_2fueltaxtype='N'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='avgas' & id_75_2fueltaxtype='N'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='jetfuel' & id_75_2fueltaxtype='N'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='undyed' & id_75_2fueltaxtype='N'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='propane' & id_75_2fueltaxtype='N'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='cng' & id_75_2fueltaxtype='N'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='lng' & id_75_2fueltaxtype='N'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='gasoline' & id_75_2fueltaxtype='T'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='avgas' & id_75_2fueltaxtype='T'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='jetfuel' & id_75_2fueltaxtype='T'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='undyed' & id_75_2fueltaxtype='T'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='propane' & id_75_2fueltaxtype='T'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='cng' & id_75_2fueltaxtype='T'");
                            XMLFormConnect.XMLQuery("insert into id_75_2 where id_75_2fueltype='lng' & id_75_2fueltaxtype='T'");
                        }

                        /*
                         * This section of codes updates data to the fuel tax table -  id_75_2
                         * that is bound with Part2 of the form
                         */
                        Array1 = new double[] { 0.32, 0.07, 0.06, 0.32, 0.232, 0.32, 0.349 };
                        // fuel tax A        
                        id_75gasolinetotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalNonA.Text) * Array1[0]);
                        id_75gasolinesum = id_75gasolinetotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidA.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonA.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[0] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75gasolinetotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='gasoline' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax B        
                        id_75gasolinetotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalNonB.Text) * Array1[1]);
                        id_75gasolinesum = id_75gasolinesum + id_75gasolinetotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidB.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonB.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[1] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75gasolinetotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='avgas' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax C        
                        id_75gasolinetotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalNonC.Text) * Array1[2]);
                        id_75gasolinesum = id_75gasolinesum + id_75gasolinetotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidC.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonC.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[2] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75gasolinetotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='jetfuel' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax D        
                        id_75spfuelstotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalNonD.Text) * Array1[3]);
                        id_75spfuelssum = id_75spfuelstotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidD.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonD.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[3] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75spfuelstotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='undyed' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax E        
                        id_75spfuelstotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalNonE.Text) * Array1[4]);
                        id_75spfuelssum = id_75spfuelssum + id_75spfuelstotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidE.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonE.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[4] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75spfuelstotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='propane' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax G        
                        id_75spfuelstotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalNonG.Text) * Array1[5]);
                        id_75spfuelssum = id_75spfuelssum + id_75spfuelstotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidG.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonG.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[5] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75spfuelstotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='cng' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax H        
                        id_75spfuelstotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalNonH.Text) * Array1[6]);
                        id_75spfuelssum = id_75spfuelssum + id_75spfuelstotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_tax_fuelgal='" + txtId75TaxPaidH.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fuelgal='" + txtId75FuelgalNonH.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[6] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75spfuelstotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='lng' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2gasoline='" + id_75gasolinesum.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2special='" + id_75spfuelssum.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        /*			
                         * This section of codes sets/retrieves data to/from the table -  
                         * id_75_1 that is bound with Part1 and Part2 of the form
                         */
                        id_75gasolineref = id_75gasolinesum;
                        id_75spfuelsref = id_75spfuelssum;
                        gstrQuery = "update id_75_1 set";
                        gstrQuery = gstrQuery + " id_75gasolineref='" + id_75gasolineref.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75spfuelsref='" + id_75spfuelsref.ToString() + "'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        id_75gasolineref = GetOverRideAmount("id_75_1", "id_75gasolineref", "1001", id_75gasolineref);
                        id_75spfuelsref = GetOverRideAmount("id_75_1", "id_75spfuelsref", "1001", id_75spfuelsref);

                        gstrQuery = "update id_75_1 set";
                        gstrQuery = gstrQuery + " id_75gasolineref='" + id_75gasolineref.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75spfuelsref='" + id_75spfuelsref.ToString() + "'";
                        XMLFormConnect.XMLQuery(gstrQuery);
                        id_75gasolinesum = 0;
                        id_75spfuelssum = 0;

                        // fuel tax A        
                        id_75gasolinetotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalA.Text) * Array1[0]);
                        id_75gasolinesum = id_75gasolinesum + id_75gasolinetotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2fuelgal='" + txtId75FuelgalA.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[0] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75gasolinetotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='gasoline' and id_75_2fueltaxtype='T'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax B        
                        id_75gasolinetotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalB.Text) * Array1[1]);
                        id_75gasolinesum = id_75gasolinesum + id_75gasolinetotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2fuelgal='" + txtId75FuelgalB.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[1] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75gasolinetotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='avgas' and id_75_2fueltaxtype='T'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax C        
                        id_75gasolinetotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalC.Text) * Array1[2]);
                        id_75gasolinesum = id_75gasolinesum + id_75gasolinetotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2fuelgal='" + txtId75FuelgalC.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[2] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75gasolinetotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='jetfuel' and id_75_2fueltaxtype='T'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax D        
                        id_75spfuelstotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalD.Text) * Array1[3]);
                        id_75spfuelssum = id_75spfuelssum + id_75spfuelstotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2fuelgal='" + txtId75FuelgalD.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[3] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75spfuelstotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='undyed' and id_75_2fueltaxtype='T'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax E        
                        id_75spfuelstotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalE.Text) * Array1[4]);
                        id_75spfuelssum = id_75spfuelssum + id_75spfuelstotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2fuelgal='" + txtId75FuelgalE.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[4] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75spfuelstotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='propane' and id_75_2fueltaxtype='T'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax G        
                        id_75spfuelstotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalG.Text) * Array1[5]);
                        id_75spfuelssum = id_75spfuelssum + id_75spfuelstotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2fuelgal='" + txtId75FuelgalG.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[5] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75spfuelstotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='cng' and id_75_2fueltaxtype='T'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // fuel tax H        
                        id_75spfuelstotal = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75FuelgalH.Text) * Array1[6]);
                        id_75spfuelssum = id_75spfuelssum + id_75spfuelstotal;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2fuelgal='" + txtId75FuelgalH.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltaxrate='" + Array1[6] + "'";
                        gstrQuery = gstrQuery + ",id_75_2fueltax='" + id_75spfuelstotal.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='lng' and id_75_2fueltaxtype='T'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2gasoline='" + id_75gasolinesum.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2special='" + id_75spfuelssum.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2fueltaxtype='T'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        /*			
                         * This section of codes sets/retrieves data to/from the table -  
                         * id_75_1 that is bound with Part1 and Part2 of the form
                         */
                        id_75gasolinedue = id_75gasolinesum;
                        id_75spfuelsdue = id_75spfuelssum;
                        gstrQuery = "update id_75_1 set";
                        gstrQuery = gstrQuery + " id_75gasolinedue='" + id_75gasolinedue.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75spfuelsdue='" + id_75spfuelsdue.ToString() + "'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        id_75gasolinedue = GetOverRideAmount("id_75_1", "id_75gasolinedue", "1001", id_75gasolinedue);
                        id_75spfuelsdue = GetOverRideAmount("id_75_1", "id_75spfuelsdue", "1001", id_75spfuelsdue);

                        gstrQuery = "update id_75_1 set";
                        gstrQuery = gstrQuery + " id_75gasolinedue='" + id_75gasolinedue.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75spfuelsdue='" + id_75spfuelsdue.ToString() + "'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        /*			
                         * Calculates use tax and saves it to the table id_75_2
                         */

                        id_75_2finalusetax = 0;
                        // Period A
                        id_75_2base = BraneNo.FormatDouble(txtId75AfteravgA.Text) - BraneNo.FormatDouble(txtId75AfterstateA.Text) - BraneNo.FormatDouble(txtId75AfterfederalA.Text);
                        id_75_2total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoA.Text) * id_75_2base);
                        if (id_75_2total < 0)
                            id_75_2total = 0;

                        id_75_2usetax = BraneNo.JALVOTIXRound(id_75_2total * Array1[2]);
                        id_75_2finalusetax = id_75_2finalusetax + id_75_2usetax;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2nogal='" + txtId75AfternoA.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2avg='" + txtId75AfteravgA.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2state='" + txtId75AfterstateA.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2federal='" + txtId75AfterfederalA.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2base='" + id_75_2base.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2total='" + id_75_2total.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2usetax='" + id_75_2usetax.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2period='A'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='gasoline' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // Period B
                        id_75_2base = BraneNo.FormatDouble(txtId75AfteravgB.Text) - BraneNo.FormatDouble(txtId75AfterstateB.Text) - BraneNo.FormatDouble(txtId75AfterfederalB.Text);
                        id_75_2total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoB.Text) * id_75_2base);
                        if (id_75_2total < 0)
                            id_75_2total = 0;
                        id_75_2usetax = BraneNo.JALVOTIXRound(id_75_2total * Array1[2]);
                        id_75_2finalusetax = id_75_2finalusetax + id_75_2usetax;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2nogal='" + txtId75AfternoB.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2avg='" + txtId75AfteravgB.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2state='" + txtId75AfterstateB.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2federal='" + txtId75AfterfederalB.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2base='" + id_75_2base.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2total='" + id_75_2total.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2usetax='" + id_75_2usetax.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2period='A'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='avgas' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // Period C
                        id_75_2base = BraneNo.FormatDouble(txtId75AfteravgC.Text) - BraneNo.FormatDouble(txtId75AfterstateC.Text) - BraneNo.FormatDouble(txtId75AfterfederalC.Text);
                        id_75_2total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoC.Text) * id_75_2base);
                        if (id_75_2total < 0)
                            id_75_2total = 0;
                        id_75_2usetax = BraneNo.JALVOTIXRound(id_75_2total * Array1[2]);
                        id_75_2finalusetax = id_75_2finalusetax + id_75_2usetax;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2nogal='" + txtId75AfternoC.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2avg='" + txtId75AfteravgC.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2state='" + txtId75AfterstateC.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2federal='" + txtId75AfterfederalC.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2base='" + id_75_2base.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2total='" + id_75_2total.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2usetax='" + id_75_2usetax.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2period='A'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='jetfuel' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // Period D
                        id_75_2base = BraneNo.FormatDouble(txtId75AfteravgD.Text) - BraneNo.FormatDouble(txtId75AfterstateD.Text) - BraneNo.FormatDouble(txtId75AfterfederalD.Text);
                        id_75_2total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoD.Text) * id_75_2base);
                        if (id_75_2total < 0)
                            id_75_2total = 0;
                        id_75_2usetax = BraneNo.JALVOTIXRound(id_75_2total * Array1[2]);
                        id_75_2finalusetax = id_75_2finalusetax + id_75_2usetax;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2nogal='" + txtId75AfternoD.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2avg='" + txtId75AfteravgD.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2state='" + txtId75AfterstateD.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2federal='" + txtId75AfterfederalD.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2base='" + id_75_2base.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2total='" + id_75_2total.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2usetax='" + id_75_2usetax.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2period='A'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='undyed' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // Period E
                        id_75_2base = BraneNo.FormatDouble(txtId75AfteravgE.Text) - BraneNo.FormatDouble(txtId75AfterstateE.Text) - BraneNo.FormatDouble(txtId75AfterfederalE.Text);
                        id_75_2total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoE.Text) * id_75_2base);
                        if (id_75_2total < 0)
                            id_75_2total = 0;
                        id_75_2usetax = BraneNo.JALVOTIXRound(id_75_2total * Array1[2]);
                        id_75_2finalusetax = id_75_2finalusetax + id_75_2usetax;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2nogal='" + txtId75AfternoE.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2avg='" + txtId75AfteravgE.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2state='" + txtId75AfterstateE.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2federal='" + txtId75AfterfederalE.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2base='" + id_75_2base.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2total='" + id_75_2total.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2usetax='" + id_75_2usetax.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2period='A'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='propane' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // Period G
                        id_75_2base = BraneNo.FormatDouble(txtId75AfteravgG.Text) - BraneNo.FormatDouble(txtId75AfterstateG.Text) - BraneNo.FormatDouble(txtId75AfterfederalG.Text);
                        id_75_2total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoG.Text) * id_75_2base);
                        if (id_75_2total < 0)
                            id_75_2total = 0;
                        id_75_2usetax = BraneNo.JALVOTIXRound(id_75_2total * Array1[2]);
                        id_75_2finalusetax = id_75_2finalusetax + id_75_2usetax;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2nogal='" + txtId75AfternoG.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2avg='" + txtId75AfteravgG.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2state='" + txtId75AfterstateG.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2federal='" + txtId75AfterfederalG.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2base='" + id_75_2base.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2total='" + id_75_2total.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2usetax='" + id_75_2usetax.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2period='A'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='cng' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        // Period H
                        id_75_2base = BraneNo.FormatDouble(txtId75AfteravgH.Text) - BraneNo.FormatDouble(txtId75AfterstateH.Text) - BraneNo.FormatDouble(txtId75AfterfederalH.Text);
                        id_75_2total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoH.Text) * id_75_2base);
                        if (id_75_2total < 0)
                            id_75_2total = 0;
                        id_75_2usetax = BraneNo.JALVOTIXRound(id_75_2total * Array1[2]);
                        id_75_2finalusetax = id_75_2finalusetax + id_75_2usetax;
                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2nogal='" + txtId75AfternoH.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2avg='" + txtId75AfteravgH.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2state='" + txtId75AfterstateH.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2federal='" + txtId75AfterfederalH.Text + "'";
                        gstrQuery = gstrQuery + ",id_75_2base='" + id_75_2base.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2total='" + id_75_2total.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2usetax='" + id_75_2usetax.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75_2period='A'";
                        gstrQuery = gstrQuery + " where id_75_2fueltype='lng' and id_75_2fueltaxtype='N'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        gstrQuery = "update id_75_2 set";
                        gstrQuery = gstrQuery + " id_75_2finalusetax='" + id_75_2finalusetax.ToString() + "'";
                        gstrQuery = gstrQuery + " where id_75_2period='A'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        id_75_2finalusetax_total = BraneNo.JALVOTIXRound(id_75_2finalusetax);

                        /*											
                        * This section of codes calculates tax amount
                        */
                        resstatus = "40";
                        tcformdrs = XMLFormConnect.XMLQuery("select resstatus from id_43");
                        if (tcformdrs.Rows.Count > 0)
                        {
                            resstatus = tcformdrs.Rows[0]["resstatus"].ToString();
                        }

                        tcformdrs = XMLFormConnect.XMLQuery("select id_75gasolineref,id_75spfuelsref,id_75gasolinedue,id_75spfuelsdue from id_75_1");
                        if (tcformdrs.Rows.Count > 0)
                        {
                            id_75gasolineref = BraneNo.FormatAmount(tcformdrs.Rows[0]["id_75gasolineref"].ToString());
                            id_75spfuelsref = BraneNo.FormatAmount(tcformdrs.Rows[0]["id_75spfuelsref"].ToString());
                            id_75gasolinedue = BraneNo.FormatAmount(tcformdrs.Rows[0]["id_75gasolinedue"].ToString());
                            id_75spfuelsdue = BraneNo.FormatAmount(tcformdrs.Rows[0]["id_75spfuelsdue"].ToString());
                        }
                        id_75combined = BraneNo.JALVOTIXRound(id_75_2finalusetax_total);
                        gstrQuery = "update id_75_1 set";
                        gstrQuery = gstrQuery + " id_75combined='" + id_75combined.ToString() + "'";
                        XMLFormConnect.XMLQuery(gstrQuery);

                        id_75combined = GetOverRideAmount("id_75_1", "id_75combined", "1001", id_75combined);

                        if ((id_75gasolineref + id_75spfuelsref) > (id_75gasolinedue + id_75spfuelsdue + id_75combined))
                        {
                            id_75totalrefund = id_75gasolineref + id_75spfuelsref - id_75gasolinedue - id_75spfuelsdue - id_75combined;
                            id_75totalDue = 0;
                        }
                        else if ((id_75gasolineref + id_75spfuelsref) < (id_75gasolinedue + id_75spfuelsdue + id_75combined))
                        {
                            id_75totalrefund = 0;
                            id_75totalDue = id_75gasolineref + id_75spfuelsref - id_75gasolinedue - id_75spfuelsdue - id_75combined;
                            id_75totalDue = -id_75totalDue;
                        }
                        else
                        {
                            id_75totalrefund = 0;
                            id_75totalDue = 0;
                        }
                        gstrQuery = "update id_75_1 set";
                        gstrQuery = gstrQuery + " id_75combined='" + id_75combined.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75totalrefund='" + id_75totalrefund.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75totalDue='" + id_75totalDue.ToString() + "'";
                        gstrQuery = gstrQuery + ",id_75usetax_paid_ind=" + Convert.ToInt16(chkId75UsetaxPaidInd.Checked).ToString();
                        gstrQuery = gstrQuery + ",id_75permit_no='" + txtId75PermitNo.Text + "'";
                        XMLFormConnect.XMLQuery(gstrQuery);
                    }
                    catch (Exception errStr)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errStr.Message.ToString());
                        frmObj.ShowDialog();
                        Dispose();
                        mblnErrFlag = true;
                        return;
                    }

                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (Exception errStr)
                    {
                        mblnIsExceptionThrown = true;
                        mblnErrFlag = true;
                        draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errStr.Message.ToString());
                        frmObj.ShowDialog();
                        Dispose();
                    }
                }
		}
	}
}
