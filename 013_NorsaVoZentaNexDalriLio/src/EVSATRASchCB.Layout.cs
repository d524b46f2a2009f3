using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchCB
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CB",
                "txtSchcbOwnerAssessVal",
                "txtSchcbElrevanRealEstTax",
                "txtSchcbWaterSewerUse",
                "txtSchcbElrevanRentPaid",
                "OVERRIDE:txtSchcbPenAnnIra#MA Schedule CB#Pensions, annuities, IRA and Keogh distributions not taxed#ma_schd_CB#schCB_pen_ann_IRA#1001");
            // The residency status link carries the tag of the hub's general information node, where the status is kept.
            llblResStatus.Tag = "GI";
            // The choices the screen's code reads by position: homeowner or renter ("R"), and No (0) or Yes (1).
            rdoSchCBOwnRentInd.Items.Clear();
            rdoSchCBOwnRentInd.Items.Add("O", "Homeowner");
            rdoSchCBOwnRentInd.Items.Add("R", "Renter");
            foreach (Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQuestion in new[] { rdoSchcbRentInd, rdoschCBmultiuseind, rdoMaCbLandExceedInd })
            {
                rdoQuestion.Items.Clear();
                rdoQuestion.Items.Add("0", "No");
                rdoQuestion.Items.Add("1", "Yes");
            }
            // The boxes the screen's code shows, hides and moves: the list of the schedule's records with its Add, Edit and
            // Delete under it (the code places them) and the note; the record's box (Add and Edit show it) with the
            // owner or renter questions, the address, the lines of both (groupBox2), the homeowner's (groupBox3: the real
            // estate tax, or the property worksheet (groupBox6) when the land exceeds one acre, the abatements (groupBox4)
            // and the water and sewer charges (groupBox7)) and the renter's (groupBox5: the rent and the landlord), with
            // Save and Cancel under them (the code places them); the warning with the residency link.
            dgvMACBSummary.SetBounds(10, 30, 560, 100);
            Controls.Add(dgvMACBSummary);
            lblNote.SetBounds(10, 15, 760, 100);
            gbxNote.Controls.Add(lblNote);
            gbxNote.SetBounds(5, 180, 790, 125);
            lblMA4868Note.SetBounds(10, 15, 760, 40);
            llblResStatus.Top = 60;
            gbxWarning.Controls.AddRange(new System.Windows.Forms.Control[] { lblMA4868Note, llblResStatus });
            gbxWarning.Height = 90;
            int intY = EVSATRAForm1ES.Rows(gbxMAState, 20, rdoSchCBOwnRentInd, rdoSchcbRentInd);
            gbxMACB.SetBounds(5, intY, 780, EVSATRAForm1ES.Rows(gbxMACB, 20, txtMaCbAddress, txtMaCbCity, txtMaCbZip) + 10);
            groupBox2.SetBounds(5, gbxMACB.Bottom + 5, 780, EVSATRAForm1ES.Rows(groupBox2, 20, txtSchcbCshPubAssis, txtSchcbPartCorpNotRep,
                txtSchcbPenAnnIra, txtSchcbOwnerAssessVal, rdoschCBmultiuseind, rdoMaCbLandExceedInd) + 10);
            groupBox3.SetBounds(5, groupBox2.Bottom + 5, 780, 300);
            EVSATRAForm1ES.Rows(groupBox3, 12, txtMaCbRealEstTax);
            // The real estate tax's caption goes with it when the worksheet takes its place.
            System.Windows.Forms.Control lblRealEstTax = groupBox3.Controls["lbltxtMaCbRealEstTax"];
            txtMaCbRealEstTax.VisibleChanged += (objSender, e) => lblRealEstTax.Visible = txtMaCbRealEstTax.Visible;
            groupBox6.SetBounds(5, 38, 770, EVSATRAForm1ES.Rows(groupBox6, 20, txtMaCbPropWkshtLn1, txtMaCbPropWkshtLn2, txtMaCbPropWkshtLn5, txtMaCbPropWkshtLn8) + 10);
            groupBox4.SetBounds(5, 62, 770, EVSATRAForm1ES.Rows(groupBox4, 20, txtSchcbElrevanRealEstTax, txtSchcbIntElrevanPaid, txtSchcbElrevanBetterment) + 10);
            groupBox7.SetBounds(2, 200, 770, EVSATRAForm1ES.Rows(groupBox7, 20, txtSchcbWaterSewerUse) + 10);
            groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] { groupBox6, groupBox4, groupBox7 });
            gbxLandLordInfo.SetBounds(5, 50, 770, EVSATRAForm1ES.Rows(gbxLandLordInfo, 20, txtSchcbLndlrdFirstName, txtSchcbLndlrdIni,
                txtSchcbLndlrdLastName, txtSchcbLandlordAddr, txtSchcbLandlordCity, cboSchcbLandlordState, txtSchcbLandlordZip) + 10);
            groupBox5.SetBounds(2, 480, 780, gbxLandLordInfo.Bottom + 10);
            EVSATRAForm1ES.Rows(groupBox5, 20, txtSchcbElrevanRentPaid);
            groupBox5.Controls.Add(gbxLandLordInfo);
            gbxMAState.Controls.AddRange(new System.Windows.Forms.Control[] { gbxMACB, groupBox2, groupBox3, groupBox5 });
            gbxMAState.SetBounds(5, 310, 790, 850);
            // groupBox1 holds nothing the code names.
            groupBox1.Visible = false;
            // The code turns the page's scrolling off as it hides the record's box (Save, Cancel); under Mono the page would
            // stay scrolled where the box was, so it goes back to the top of the list first.
            gbxMAState.VisibleChanged += (objSender, e) => AutoScrollPosition = gbxMAState.Visible ? AutoScrollPosition : System.Drawing.Point.Empty;
            // Under Mono a box's window made while the box around it has none (the error marks the code clears while the
            // record's box is hidden) stays out of that box and never shows: the page's windows are made here, each in its box.
            CreateControl();
        }
    }
}
