/*
 * Picks the next page control for a navigation flow from indicator flags stored in
 * nm_cdt_organiser. GetNextCdtNavPage reads the flags from the first returned row. It then walks a
 * fixed list of pages in order and returns the first one whose flag is "1" and whose threshold is
 * greater than the caller's current page value. When no flag qualifies, or the query returns no
 * rows, it returns GALREVANMediLimitPitRC instead. Every returned control is created fresh at the
 * origin with the same 601 by 452 size.
 */
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Holds no state; its only member is static, so callers never need an instance.
    /// </summary>
    class GALREVANCDTFlowNav
    {
        #region Public Method

        /// <summary>
        /// intPageValue acts as a position in the flow. Each page owns a threshold (5, 10, 15, 20,
        /// 23, 25, then steps of 5 up to 95), and a page is eligible only while intPageValue is
        /// below it, so a higher value skips earlier pages. The return type is object, so callers
        /// must cast to the control type they host.
        /// </summary>
        public static object GetNextCdtNavPage(int intPageValue)
        {
            object returnObject = new object();
            // The column order in this select matches the order of the checks below. Adding a page
            // means adding its column here and a branch at the matching threshold in the chain.
            DataTable dTable=XMLConnect.XMLQuery("select nm_pit4_ind,nm_pit5_ind,nm_rpd41243_ind,nm_rpd41244_ind,nm_rpd41246_ind"+
                ",nm_rpd41281_ind,nm_rpd41282_ind"+
                ",nm_rpd41301_ind,nm_rpd41317_ind,nm_rpd41340_ind,nm_rpd41329_ind,nm_rpd41320_ind,nm_rpd41326_ind"+
                ",nm_rpd41319_ind,nm_rpd41334_ind,nm_rpd41346_ind,nm_rpd41361_ind,nm_rpd41228_ind,nm_rpd41358_ind,nm_rpd41372_ind from nm_cdt_organiser");
            // Only row 0 is read; any further rows returned by the query are ignored.
            if (dTable.Rows.Count > 0)
            {
                // Example: with intPageValue 12 and nm_pit4_ind, nm_pit5_ind and nm_rpd41243_ind
                // all "1", the first two fail 12 < 5 and 12 < 10, so GALREVANRPD41243 is chosen by
                // 12 < 15. A page whose flag is not exactly "1" is skipped even when the value is
                // under its threshold. Values of 95 or more always reach the fallback.
                if (dTable.Rows[0]["nm_pit4_ind"].ToString() == "1" && intPageValue < 5)
                    returnObject = new GALREVANPIT4() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_pit5_ind"].ToString() == "1" && intPageValue < 10)
                    returnObject = new GALREVANPIT5() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41243_ind"].ToString() == "1" && intPageValue < 15)
                    returnObject = new GALREVANRPD41243() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41244_ind"].ToString() == "1" && intPageValue < 20)
                    returnObject = new GALREVANRPD41244() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41246_ind"].ToString() == "1" && intPageValue < 23)
                    returnObject = new GALREVANRPD41246() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41281_ind"].ToString() == "1" && intPageValue < 25)
                    returnObject = new GALREVANRPD41281() { Location = new Point(0, 0), Size = new Size(601, 452) }; 
                else if (dTable.Rows[0]["nm_rpd41282_ind"].ToString() == "1" && intPageValue < 30)
                    returnObject = new GALREVANRPD41282() { Location = new Point(0, 0), Size = new Size(601, 452) }; 
                else if (dTable.Rows[0]["nm_rpd41301_ind"].ToString() == "1" && intPageValue < 35)
                    returnObject = new GALREVANRPD41301() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41317_ind"].ToString() == "1" && intPageValue < 40)
                    returnObject = new GALREVANRPD41317() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41340_ind"].ToString() == "1" && intPageValue < 45)
                    returnObject = new GALREVANRPD41340() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41329_ind"].ToString() == "1" && intPageValue < 50)
                    returnObject = new GALREVANRPD41329() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41320_ind"].ToString() == "1" && intPageValue < 55)
                    returnObject = new GALREVANRPD41320() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41326_ind"].ToString() == "1" && intPageValue < 60)
                    returnObject = new GALREVANRPD41326() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41319_ind"].ToString() == "1" && intPageValue < 65)
                    returnObject = new GALREVANRPD41319() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41334_ind"].ToString() == "1" && intPageValue < 70)
                    returnObject = new GALREVANRPD41334() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41346_ind"].ToString() == "1" && intPageValue < 75)
                    returnObject = new GALREVANRPD41346() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41361_ind"].ToString() == "1" && intPageValue < 80)
                    returnObject = new GALREVANRPD41361() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41228_ind"].ToString() == "1" && intPageValue < 85)
                    returnObject = new GALREVANRPD41228() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41358_ind"].ToString() == "1" && intPageValue < 90)
                    returnObject = new GALREVANRPD41358() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else if (dTable.Rows[0]["nm_rpd41372_ind"].ToString() == "1" && intPageValue < 95)
                    returnObject = new GALREVANRPD41372() { Location = new Point(0, 0), Size = new Size(601, 452) };
                else
                    returnObject = new GALREVANMediLimitPitRC() { Location = new Point(0, 0), Size = new Size(601, 452) };                
            }
            else            
                returnObject = new GALREVANMediLimitPitRC() { Location = new Point(0, 0), Size = new Size(601, 452) };
            // Each call returns a new control instance; nothing is cached between calls.
            return returnObject;
        }

        #endregion
    }
}
