using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Windows.Forms;
using global::Infragistics.Win.UltraWinMaskedEdit;
using global::Infragistics.Win.UltraWinEditors;
using global::Infragistics.Win.Misc;
using global::Infragistics.Win.UltraWinTabControl;
using global::NorsaVo.TalviRel;

using NorsaVo.ZentaNex.WeltaTo;
namespace NorsaVo.ZentaNex.KY
{
    #pragma warning disable 0436
    internal static class MELRIRIOTaxesNav
    {
        public static object nextcall(int nextcallind)
        {
            bool blnUseTax = true;
            bool blnSchJ = true;
            bool blnh = true;
            BraneNo.gstrControlName = "Navigation";
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select ky_UseTax_ind,ky_SchJ_Ind,ky_4972_ind from ky_organize_ind");
                if (dt.Rows.Count > 0)
                {
                    blnUseTax = dt.Rows[0]["ky_UseTax_ind"].ToString() == "1";
                    blnSchJ = dt.Rows[0]["ky_SchJ_Ind"].ToString() == "1";
                    blnh = dt.Rows[0]["ky_4972_ind"].ToString() == "1";
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            object ret = new object();
            if ((blnUseTax | blnSchJ) && nextcallind < 20)
            {
                MELRIRIOUseTaxAndSchJ newfrm = new MELRIRIOUseTaxAndSchJ();
                newfrm.Location = new System.Drawing.Point(0, 1);
                ret = newfrm;
            }
            else if (blnh && nextcallind < 30)
            {
                MELRIRIO4972frm newfrm = new MELRIRIO4972frm();
                newfrm.Location = new System.Drawing.Point(0, 1);
                ret = newfrm;
            }
            else if (nextcallind < 30)
            {
                MELRIRIOSchDS_Rind newfrm = new MELRIRIOSchDS_Rind();
                newfrm.Location = new System.Drawing.Point(0, 1);
                ret =newfrm;
            }
            else if (nextcallind < 35)
            {
                MELRIRIOTangiblePropertyTax newfrm = new MELRIRIOTangiblePropertyTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 40)
            {
                MELRIRIOSchAPropTax newfrm = new MELRIRIOSchAPropTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 45)
            {
                MELRIRIOSchBPropTax newfrm = new MELRIRIOSchBPropTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 50)
            {
                MELRIRIOTangiblePropertyTaxPage2 newfrm = new MELRIRIOTangiblePropertyTaxPage2();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 55)
            {
                MELRIRIOTangiblePropertyTaxPage3 newfrm = new MELRIRIOTangiblePropertyTaxPage3();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 58)
            {
                MELRIRIOMiscWshtPropTax newfrm = new MELRIRIOMiscWshtPropTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 60)
            {
                MELRIRIOAirPropTax newfrm = new MELRIRIOAirPropTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 65)
            {
                MELRIRIOWaterPropTax newfrm = new MELRIRIOWaterPropTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 70)
            {
                MELRIRIOAutomobilePropTax newfrm = new MELRIRIOAutomobilePropTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 75)
            {
                MELRIRIOBoatDealerPropTax newfrm = new MELRIRIOBoatDealerPropTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 80)
            {
                MELRIRIOLesseePropTax newfrm = new MELRIRIOLesseePropTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else if (nextcallind < 85)
            {
                MELRIRIOConsigneePropertyTax newfrm = new MELRIRIOConsigneePropertyTax();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            else
            {
                MELRIRIOCredts newfrm = new MELRIRIOCredts();
                newfrm.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                ret = newfrm;
            }
            return ret;
        }
    }
}
