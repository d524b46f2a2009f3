using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    // Page 2's last layout part and the handlers its constructor, load and checks call and no
    // piece holds.
    public partial class OLTSTSC1040P2 : UserControl
    {
        /// <summary>
        /// The page: the other additions' and subtractions' grids (description, amount, hidden
        /// id) on their lines (e and v), each with its total beneath as on SC 1040NR, a click picking a whole row for Edit and
        /// Delete, the heading in front of the labels the designer leaves unplaced, the override message (shown only in override mode) over the page 2 group.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DataGridViewTextBoxColumn[] dgvColumns = { Otherdesc, Otheramt, OtherAddID, OtherSubdesc, OtherSubElrevan, OtherSubID };
            string[] strHeaders = { "Description", "Amount", "", "Description", "Amount", "" };
            string[] strNames = { "Otherdesc", "Otheramt", "OtherAddID", "OtherSubdesc", "OtherSubElrevan", "OtherSubID" };
            for (int i = 0; i < dgvColumns.Length; i++)
            {
                dgvColumns[i].Name = strNames[i];
                dgvColumns[i].HeaderText = strHeaders[i];
                dgvColumns[i].Visible = strHeaders[i] != "";
            }
            this.dgvSCOtherAdd.Columns.AddRange(new DataGridViewColumn[] { Otherdesc, Otheramt, OtherAddID });
            this.dgvSCOtherSub.Columns.AddRange(new DataGridViewColumn[] { OtherSubdesc, OtherSubElrevan, OtherSubID });
            this.dgvSCOtherAdd.SetBounds(47, 183, 485, 76);
            this.dgvSCOtherSub.SetBounds(47, 1180, 485, 76);
            foreach (Label[] lblTotal in new[] { new[] { label35, lblSumOtherAdd }, new[] { label37, lblSumOtherSub } })
            {
                int intTop = (lblTotal[1] == lblSumOtherAdd ? dgvSCOtherAdd : dgvSCOtherSub).Bottom + 8;
                lblTotal[0].SetBounds(47, intTop, 120, 15);
                lblTotal[0].Text = "Total Amounts.....";
                lblTotal[1].SetBounds(399, intTop, 133, 14);
                lblTotal[1].TextAlign = ContentAlignment.MiddleRight;
            }
            this.lblMainHead.BringToFront();
            this.dgvSCOtherAdd.SelectionMode = this.dgvSCOtherSub.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            int intWidth = 0, intHeight = 0;
            foreach (Control objControl in this.gbxSC1040Pg2.Controls)
            {
                intWidth = Math.Max(intWidth, objControl.Right);
                intHeight = Math.Max(intHeight, objControl.Bottom);
            }
            this.gbxSC1040Pg2.SetBounds(5, 5, intWidth + 15, intHeight + 50);
            this.gbxFormOverrideMsg.Visible = false;
            this.Controls.Add(this.gbxSC1040Pg2);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "OLTSTSC1040P2";
            this.BackColor = Color.White;
            this.AutoScroll = true;
            this.Size = new Size(this.gbxSC1040Pg2.Right + 10, this.gbxSC1040Pg2.Bottom + 10);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.gbxSC1040Pg2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Everything held in memory is written to file when the page goes away.</summary>
        private void OLTSTSC1040P2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>The page's error provider blinks never, as the other SC pages'.</summary>
        private void IntializeControls()
        {
            errproSTSC.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }

        /// <summary>Clears the errors shown on the page.</summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsExceptionThrown = false;
            foreach (Control objControl in new System.Collections.ArrayList(gbxSC1040Pg2.Controls))
            {
                if (errproSTSC.GetError(objControl) != "")
                {
                    errproSTSC.SetError(objControl, "");
                }
            }
        }

        /// <summary>Empties the page's entries before the stored values are shown.</summary>
        private void ClearInputScreen()
        {
            foreach (Control objControl in new System.Collections.ArrayList(gbxSC1040Pg2.Controls))
            {
                if (objControl is UltraMaskedEdit)
                {
                    objControl.Text = "";
                }
            }
            ResetAllErrProMsgs();
        }
    }
}
