/*
 * Validates the form's inputs, formats its description text boxes, and saves the selected credit
 * type's fields into one sc_schTC1 row through XMLFormConnect. In add mode it first inserts a row,
 * keeps the returned ID in mstrRecordID, and switches mstrAction to EDIT, so any later save
 * updates that row instead of inserting another. The update is built in the strQueryClause field
 * and includes totals computed from the selected type's amount boxes. A second update then sets
 * sc_tc1_ind on sc_cdt_organiser_ind. Any exception during saving shows an error report dialog and
 * disposes the form.
 */
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using NorsaVo.ZentaNex.NorteTo;
using Microsoft.Win32;
namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCTc1 : System.Windows.Forms.Form
    {
        #region  Procedures
        private void VerifyAndSaveCustomerInfo()
        {
            // This global flag is set before validation, so it stays true even when validation
            // fails and nothing is saved.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            // mblnErrFlag is read straight after this call; when it is true the method does
            // nothing further.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                ///Added on 20Jan2016 to properly format texts enered in textboxes
                this.txtTC1TillageDesc1.Text = BraneNo.Formatdescription(this.txtTC1TillageDesc1.Text);
                // Every description box of all three credit types is reformatted, so the form
                // shows the formatted text, but only the selected type's boxes are written below.
                this.txtTC1TillageDesc2.Text = BraneNo.Formatdescription(this.txtTC1TillageDesc2.Text);
                this.txtTC1TillageDesc3.Text = BraneNo.Formatdescription(this.txtTC1TillageDesc3.Text);
                this.txtTC1TillageDesc4.Text = BraneNo.Formatdescription(this.txtTC1TillageDesc4.Text);
                this.txtTC1DripDesc1.Text = BraneNo.Formatdescription(this.txtTC1DripDesc1.Text);
                this.txtTC1DripDesc2.Text = BraneNo.Formatdescription(this.txtTC1DripDesc2.Text);
                this.txtTC1DripDesc3.Text = BraneNo.Formatdescription(this.txtTC1DripDesc3.Text);
                this.txtTC1DripDesc4.Text = BraneNo.Formatdescription(this.txtTC1DripDesc4.Text);
                this.txtTC1EquipDesc1.Text = BraneNo.Formatdescription(this.txtTC1EquipDesc1.Text);
                this.txtTC1EquipDesc2.Text = BraneNo.Formatdescription(this.txtTC1EquipDesc2.Text);
                this.txtTC1EquipDesc3.Text = BraneNo.Formatdescription(this.txtTC1EquipDesc3.Text);
                this.txtTC1EquipDesc4.Text = BraneNo.Formatdescription(this.txtTC1EquipDesc4.Text);
                // This region name is passed to the error report in the catch block, so it
                // identifies failures in this save.
                BraneNo.gstrRegionName = "OLTSTSCTC1Update";

                double dblTotalElrevan = 0;
                double dblPercentageElrevan = 0;
                double dblTotCorrElrevan = 0;

                try
                {
                    // The comparison is upper-cased, so "add" in any letter case takes the insert
                    // path.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The first returned row supplies the new record ID; if the insert returns
                        // no rows, mstrRecordID keeps its previous value and the update below
                        // targets that.
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_schTC1");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["sc_schTC1ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    
                    // sc_type_id is always written; only the selected type's columns follow, so
                    // columns of the other two types keep what they already hold in the row. If
                    // the value is not "1", "2" or "3", only the type and the zero totals are
                    // saved.
                    strQueryClause = "update sc_schTC1 set ";
                    strQueryClause = strQueryClause + "sc_type_id='" + rdoTC1CreditType.Value.ToString() + "'";
                    
                    if (rdoTC1CreditType.Value.ToString() == "1")
                    {
                        strQueryClause = strQueryClause + ",sc_tc1_tillage_desc1='" + txtTC1TillageDesc1.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_tillage_elrevan1='" + txtTC1TillageElrevan1.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_tillage_desc2='" + txtTC1TillageDesc2.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_tillage_elrevan2='" + txtTC1TillageElrevan2.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_tillage_desc3='" + txtTC1TillageDesc3.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_tillage_elrevan3='" + txtTC1TillageElrevan3.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_tillage_desc4='" + txtTC1TillageDesc4.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_tillage_elrevan4='" + txtTC1TillageElrevan4.Text + "'";
                        // The four tillage amounts, each passed through FormatAmount, are added
                        // and converted to double to give the total.
                        dblTotalElrevan = Convert.ToDouble(BraneNo.FormatAmount(txtTC1TillageElrevan1.Text) + BraneNo.FormatAmount(txtTC1TillageElrevan2.Text) + BraneNo.FormatAmount(txtTC1TillageElrevan3.Text) + BraneNo.FormatAmount(txtTC1TillageElrevan4.Text));

                    }
                    else if (rdoTC1CreditType.Value.ToString() == "2")
                    {
                        // The drip type saves four fixed fields plus four description and amount
                        // pairs, and all eight amounts feed the total.
                        strQueryClause = strQueryClause + ",sc_tc1_drip_dam='" + txtTC1DripDam.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_pipe='" + txtTC1DripPipe.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_pumps='" + txtTC1DripPumps.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_wells='" + txtTC1DripWells.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_desc1='" + txtTC1DripDesc1.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_elrevan1='" + txtTC1DripElrevan1.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_desc2='" + txtTC1DripDesc2.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_elrevan2='" + txtTC1DripElrevan2.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_desc3='" + txtTC1DripDesc3.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_elrevan3='" + txtTC1DripElrevan3.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_desc4='" + txtTC1DripDesc4.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_drip_elrevan4='" + txtTC1DripElrevan4.Text + "'";
                        dblTotalElrevan = Convert.ToDouble(BraneNo.FormatAmount(txtTC1DripDam.Text) + BraneNo.FormatAmount(txtTC1DripPipe.Text) + BraneNo.FormatAmount(txtTC1DripPumps.Text) + BraneNo.FormatAmount(txtTC1DripWells.Text) + BraneNo.FormatAmount(txtTC1DripElrevan1.Text) + BraneNo.FormatAmount(txtTC1DripElrevan2.Text) + BraneNo.FormatAmount(txtTC1DripElrevan3.Text) + BraneNo.FormatAmount(txtTC1DripElrevan4.Text));
                    }
                    else if (rdoTC1CreditType.Value.ToString() == "3")
                    {
                        // The equipment type mirrors tillage: four description and amount pairs,
                        // with the four amounts summed into the total.
                        strQueryClause = strQueryClause + ",sc_tc1_equip_desc1='" + txtTC1EquipDesc1.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_equip_elrevan1='" + txtTC1EquipElrevan1.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_equip_desc2='" + txtTC1EquipDesc2.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_equip_elrevan2='" + txtTC1EquipElrevan2.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_equip_desc3='" + txtTC1EquipDesc3.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_equip_elrevan3='" + txtTC1EquipElrevan3.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_equip_desc4='" + txtTC1EquipDesc4.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc1_equip_elrevan4='" + txtTC1EquipElrevan4.Text + "'";
                        dblTotalElrevan = Convert.ToDouble(BraneNo.FormatAmount(txtTC1EquipElrevan1.Text) + BraneNo.FormatAmount(txtTC1EquipElrevan2.Text) + BraneNo.FormatAmount(txtTC1EquipElrevan3.Text) + BraneNo.FormatAmount(txtTC1EquipElrevan4.Text));
                    }
                
                    // A quarter of the total, rounded to a whole number with halves going up in
                    // size: a total of 1002 gives 250.5, stored as 251.
                    dblPercentageElrevan = Math.Round(dblTotalElrevan * 0.25, MidpointRounding.AwayFromZero);
                    // The result is capped at 2500: a total of 12000 gives 3000, saved as 2500,
                    // while 8000 gives 2000, saved unchanged.
                    dblTotCorrElrevan = Math.Min(dblPercentageElrevan, 2500);
                    
                    strQueryClause = strQueryClause + ",sc_tc1_total_elrevan='" + dblTotalElrevan.ToString() + "'";
                    strQueryClause = strQueryClause + ",sc_tc1_percent_elrevan='" + dblPercentageElrevan.ToString() + "'";
                    strQueryClause = strQueryClause + ",sc_tc1_tot_cdt='" + dblTotCorrElrevan.ToString() + "'";
                    strQueryClause = strQueryClause + ",sc_cry_fwd_frm_pre_yr='" + txtSCTC1amtcryfwd.Text + "'";
                    // The complete indicator is set to 1 on every save that reaches this point.
                    strQueryClause = strQueryClause + ",sc_tc1_complete_ind='" + "1" + "'";
                    // In add mode this is the ID just returned by the insert; in edit mode it is
                    // whatever ID the form already held.
                    strQueryClause = strQueryClause + " where sc_schTC1ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    
                    // This statement has no WHERE clause, so it sets sc_tc1_ind to 1 on every row
                    // of sc_cdt_organiser_ind.
                    strQueryClause = "update sc_cdt_organiser_ind";
                    strQueryClause = strQueryClause + " set sc_tc1_ind=1"; 
                    // This runs only after the schedule update succeeds; if that call throws, the
                    // indicator is left unchanged.
                    XMLFormConnect.XMLQuery(strQueryClause);
                    
                }
                catch (Exception errExp)
                {
                    // The report carries the control name, the region name set above, the
                    // connection file name and the exception message.
                    draveLia frmSErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                    frmSErrorRpt.ShowDialog();
                    // The form is disposed after the dialog closes; an insert made before the
                    // failure is not undone here.
                    this.Dispose();
                }

            }
        }
        #endregion
    }
}
