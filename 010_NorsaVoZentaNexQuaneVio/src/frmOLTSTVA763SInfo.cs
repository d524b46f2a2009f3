// A duty station of Form 763-S (va_763s_duty_station of the 763-S record), added or edited from
// the 763-S screen; the dialog's designer code is not in the tree, so it has its plainest layout.
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public class frmOLTSTVA763SInfo : Form
    {
        private Label lblMainHead;
        private UltraTextEditor txtVa763sDutyStaLoca;
        private UltraMaskedEdit txtVa763sDutyStaStartDate;
        private UltraMaskedEdit txtVa763sDutyStaEndDate;
        private UltraButton cmdSave;
        private ErrorProvider errproState = new ErrorProvider();
        private readonly string mstrRecordID;
        private readonly string mstr763SID;

        /// <summary>strAction "Add" (strRecordID "0") or "Edit" the duty station strRecordID of the 763-S record str763SID.</summary>
        public frmOLTSTVA763SInfo(string strAction, string strRecordID, string str763SID)
        {
            // Any action other than "Edit" means add, and the empty ID then makes Save insert a
            // new row first.
            mstrRecordID = strAction == "Edit" ? strRecordID : "";
            mstr763SID = str763SID;
            // IncludeLiterals keeps the slashes in Text, so Save can parse it with "MM/dd/yyyy".
            txtVa763sDutyStaStartDate = new UltraMaskedEdit { InputMask = "mm/dd/yyyy", DataMode = MaskMode.IncludeLiterals };
            txtVa763sDutyStaEndDate = new UltraMaskedEdit { InputMask = "mm/dd/yyyy", DataMode = MaskMode.IncludeLiterals };
            ZentaNexScreenLayout.Lay(this, "Form 763-S - Military Duty Station");
            Icon = PribeNia.ShowIcon;
            StartPosition = FormStartPosition.CenterParent;
            cmdSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Uses ClientSize, so it must follow Lay; the button sits 15 px from the right edge
            // and 10 px from the bottom.
            cmdSave.Location = new System.Drawing.Point(ClientSize.Width - cmdSave.Width - 15, ClientSize.Height - cmdSave.Height - 10);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);
            if (mstrRecordID != "")
            {
                DataTable dtStation = XMLFormConnect.XMLQuery("select va_763s_duty_sta_loca,va_763s_duty_sta_start_mon,va_763s_duty_sta_start_dat,va_763s_duty_sta_start_yr,va_763s_duty_sta_end_mon,va_763s_duty_sta_end_dat,va_763s_duty_sta_end_yr from va_763s_duty_station where va_763s_duty_stationID=" + mstrRecordID);
                // When no row matches the ID, the editors stay blank.
                if (dtStation.Rows.Count > 0)
                {
                    DataRow drStation = dtStation.Rows[0];
                    txtVa763sDutyStaLoca.Text = drStation["va_763s_duty_sta_loca"].ToString();
                    // The parts are stored as two-digit month and day plus year (see Save), so
                    // joining them with "/" fits the mask again, for example "03" "05" "2021"
                    // gives 03/05/2021.
                    txtVa763sDutyStaStartDate.Text = drStation["va_763s_duty_sta_start_mon"] + "/" + drStation["va_763s_duty_sta_start_dat"] + "/" + drStation["va_763s_duty_sta_start_yr"];
                    txtVa763sDutyStaEndDate.Text = drStation["va_763s_duty_sta_end_mon"] + "/" + drStation["va_763s_duty_sta_end_dat"] + "/" + drStation["va_763s_duty_sta_end_yr"];
                }
            }
        }

        /// <summary>Saves the duty station when its place and both dates are given, the end not before the start.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            DateTime dtmStart, dtmEnd;
            bool blnStart = DateTime.TryParseExact(txtVa763sDutyStaStartDate.Text.Trim(), "MM/dd/yyyy", null, System.Globalization.DateTimeStyles.None, out dtmStart);
            // The end date passes only if it parses and is not before a valid start; for example,
            // start 03/15/2020 and end 03/14/2020 fail. When the start itself is invalid, only the
            // end's own parse counts.
            bool blnEnd = DateTime.TryParseExact(txtVa763sDutyStaEndDate.Text.Trim(), "MM/dd/yyyy", null, System.Globalization.DateTimeStyles.None, out dtmEnd) && (!blnStart || dtmEnd >= dtmStart);
            // Setting "" clears a mark left by an earlier click, so fixed fields lose their error
            // on the next Save.
            errproState.SetError(txtVa763sDutyStaLoca, txtVa763sDutyStaLoca.Text.Trim() == "" ? "Please enter the duty station." : "");
            errproState.SetError(txtVa763sDutyStaStartDate, blnStart ? "" : "Please enter a valid start date.");
            errproState.SetError(txtVa763sDutyStaEndDate, blnEnd ? "" : "Please enter a valid end date, not before the start date.");
            if (txtVa763sDutyStaLoca.Text.Trim() == "" || !blnStart || !blnEnd)
            {
                // The dialog stays open with the errors shown, and nothing is written.
                return;
            }
            // Month and day are written as two digits and the year as its integer value; the place
            // goes through BraneNo.FixText.
            string strValues = "va_763s_duty_sta_loca='" + BraneNo.FixText(txtVa763sDutyStaLoca.Text)
                + "',va_763s_duty_sta_start_mon='" + dtmStart.ToString("MM") + "',va_763s_duty_sta_start_dat='" + dtmStart.ToString("dd") + "',va_763s_duty_sta_start_yr='" + dtmStart.Year
                + "',va_763s_duty_sta_end_mon='" + dtmEnd.ToString("MM") + "',va_763s_duty_sta_end_dat='" + dtmEnd.ToString("dd") + "',va_763s_duty_sta_end_yr='" + dtmEnd.Year + "'";
            string strRecordID = mstrRecordID;
            if (strRecordID == "")
            {
                // An add inserts a row tied to the 763-S record and reads back its new ID, so the
                // update below fills new and edited rows alike.
                strRecordID = XMLFormConnect.XMLQuery("insert into va_763s_duty_station where va_763sID='" + mstr763SID + "'").Rows[0]["va_763s_duty_stationID"].ToString();
            }
            XMLFormConnect.XMLQuery("update va_763s_duty_station set " + strValues + " where va_763s_duty_stationID=" + strRecordID);
            // Reached only after a successful update, never on the early return.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            Close();
        }
    }
}
