/*
 * The radio handler shows or hides the input group box and moves the save button to match, while
 * IsValidDate_ES checks a year, month and day and returns 1 when valid and 0 otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1ES : System.Windows.Forms.UserControl
    {
        private void rdoMaFrmesInd_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Only the value "1" shows the inputs, and any other value hides them.
            if (Convert.ToString(rdoMaFrmesInd.Value) == "1")
            {
                this.gbxInputs.Visible = true;
                // The save button is found by name in groupBox1 and placed at y 690 while the
                // inputs show, or at y 110 when they are hidden.
                this.groupBox1.Controls["cmdSave"].Location = new Point(530, 690);
            }
            else
            {
                this.gbxInputs.Visible = false;
                this.groupBox1.Controls["cmdSave"].Location = new Point(530, 110);
            }
        }


        /// <summary>
        /// The year must lie from 1890 to two years past BraneNo.TaxYear.
        /// </summary>
        public static int IsValidDate_ES(int year, int month, int cday)
        {
            int[] DMonths = new int[13];
            DMonths[1] = 31;  // since DMonths[0] not used
            DMonths[2] = 28;
            // For example, 2024 gives February 29 days, so (2024, 2, 29) returns 1, while (2023,
            // 2, 29) returns 0.
            if (year%4 == 0) // leap year
                DMonths[2] = 29;
            DMonths[3] = 31;
            DMonths[4] = 30;
            DMonths[5] = 31;
            DMonths[6] = 30;
            DMonths[7] = 31;
            DMonths[8] = 31;
            DMonths[9] = 30;
            DMonths[10] = 31;
            DMonths[11] = 30;
            DMonths[12] = 31;

            // check date validity
            if (year >= 1890 && year <= BraneNo.TaxYear + 2)
                if (month >= 1 && month <= 12)
                    if (cday >= 1 && cday <= DMonths[month])
                        return 1;
            return 0;
        }
    }
}
