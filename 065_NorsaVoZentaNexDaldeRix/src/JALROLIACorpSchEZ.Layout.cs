using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIACorpSchEZ
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            // The carryback and carryforward lists stand in Part 3, each left of the Add, Edit and Delete the constructor puts
            // there for it (at 489, from 93 and from 221).
            ZentaNexScreenLayout.Lay(this, "Indiana Schedule EZ Enterprise Zone Credits", "CLAIM:gbxPart3=^dgvINCarry",
                "OVERRIDE:txtINEZPrt1AtotRecB#Schedule EZ#I N E Z Prt1 Atot Rec B#in_corp_schEZ#in_EZ_tot_ColB#1001",
                "txtINEZPrt1AWithinZoneA#Schedule EZ#I N E Z Prt1 A Within Zone A#in_corp_schEZ#in_EZ_ship_inzone#1001",
                "txtINEZPrt1AOutsideZoneA#Schedule EZ#I N E Z Prt1 A Outside Zone A#in_corp_schEZ#in_EZ_ship_outzone#1001",
                "txtINEZPrt1AUSGovA#Schedule EZ#I N E Z Prt1 A U S Gov A#in_corp_schEZ#in_EZ_ship_USGov#1001",
                "txtINEZPrt1AAllocOutsideA#Schedule EZ#I N E Z Prt1 A Alloc Outside A#in_corp_schEZ#in_EZ_ship_solic#1001",
                "txtINEZPrt1AIntrstIncA#Schedule EZ#I N E Z Prt1 A Intrst Inc A#in_corp_schEZ#in_EZ_Int_Inc#1001",
                "txtINEZPrt1AOthrGrossA#Schedule EZ#I N E Z Prt1 A Othr Gross A#in_corp_schEZ#in_EZ_Oth_Gross#1001",
                "txtINEZPrt1BDivA#Schedule EZ#I N E Z Prt1 B Div A#in_corp_schEZ#in_EZ_DivA#1001",
                "txtINEZPrt1BDivB#Schedule EZ#I N E Z Prt1 B Div B#in_corp_schEZ#in_EZ_DivB#1001",
                "txtINEZPrt1BIntrstA#Schedule EZ#I N E Z Prt1 B Intrst A#in_corp_schEZ#in_EZ_InterestA#1001",
                "txtINEZPrt1BIntrstB#Schedule EZ#I N E Z Prt1 B Intrst B#in_corp_schEZ#in_EZ_InterestB#1001",
                "txtINEZPrt1BNetCapA#Schedule EZ#I N E Z Prt1 B Net Cap A#in_corp_schEZ#in_EZ_NetCapGainA#1001",
                "txtINEZPrt1BNetCapB#Schedule EZ#I N E Z Prt1 B Net Cap B#in_corp_schEZ#in_EZ_NetCapGainB#1001",
                "txtINEZPrt1BRentRoyaA#Schedule EZ#I N E Z Prt1 B Rent Roya A#in_corp_schEZ#in_EZ_RentRoyaA#1001",
                "txtINEZPrt1BRentRoyaB#Schedule EZ#I N E Z Prt1 B Rent Roya B#in_corp_schEZ#in_EZ_RentRoyaB#1001",
                "txtINEZPrt1BPatentsA#Schedule EZ#I N E Z Prt1 B Patents A#in_corp_schEZ#in_EZ_PatentsA#1001",
                "txtINEZPrt1BPatentsB#Schedule EZ#I N E Z Prt1 B Patents B#in_corp_schEZ#in_EZ_PatentsB#1001",
                "txtINEZPrt1BOtherNonBusA#Schedule EZ#I N E Z Prt1 B Other Non Bus A#in_corp_schEZ#in_EZ_OthrNonBusiA#1001",
                "txtINEZPrt1BOtherNonBusB#Schedule EZ#I N E Z Prt1 B Other Non Bus B#in_corp_schEZ#in_EZ_OthrNonBusiB#1001",
                "txtINEZPrt1BDistriIncA#Schedule EZ#I N E Z Prt1 B Distri Inc A#in_corp_schEZ#in_EZ_DistIncA#1001",
                "txtINEZPrt1BDistriIncB#Schedule EZ#I N E Z Prt1 B Distri Inc B#in_corp_schEZ#in_EZ_DistIncB#1001",
                "txtINEZPrt1BOtherExpenA#Schedule EZ#I N E Z Prt1 B Other Expen A#in_corp_schEZ#in_EZ_OthrExpA#1001",
                "txtINEZPrt1BOtherExpenB#Schedule EZ#I N E Z Prt1 B Other Expen B#in_corp_schEZ#in_EZ_OthrExpB#1001",
                "txtINEZPrt2BaseQualWages#Schedule EZ#I N E Z Prt2 Base Qual Wages#in_corp_schEZ#in_EZ_BasePrd_Wages#1001",
                "txtINEZPrt2YrQualWages#Schedule EZ#I N E Z Prt2 Yr Qual Wages#in_corp_schEZ#in_EZ_YrQual_Wages#1001",
                "txtINEZPrt2AGI#Schedule EZ#I N E Z Prt2 A G I#in_corp_schEZ#in_EZ_AGI#1001",
                "txtINEZPrt2EntPriZoneNOL#Schedule EZ#I N E Z Prt2 Ent Pri Zone N O L#in_corp_schEZ#in_EZ_NOL_ded#1001");

            // Each list's columns in the order its rows are added: the year's month and day, the qualified tax liability, the excess credit and the row's ID.
            foreach (System.Windows.Forms.DataGridView dgvList in new[] { dgvINCarryback, dgvINCarryforw })
            {
                dgvList.Columns.Add("MonthDay", "Month and Day");
                dgvList.Columns.Add("QualTaxLib", "Qualified Tax Liability");
                dgvList.Columns.Add("ExcessCredit", "Excess Credit");
                dgvList.Columns.Add(dgvList == dgvINCarryback ? "CarrybackId" : "CarryforwId", "");
                dgvList.Columns[3].Visible = false;
            }
            dgvINCarryback.SetBounds(10, 93, 460, 75);
            dgvINCarryforw.SetBounds(10, 221, 460, 75);

            // Handlers the constructor attaches itself are attached once (the layout attaches <control>_<event> methods).
            if (dgvINCarryback != null) dgvINCarryback.DoubleClick -= dgvINCarryback_DoubleClick;
            if (chkInSchEZInd != null) chkInSchEZInd.CheckedChanged -= chkInSchEZInd_CheckedChanged;
            if (dgvINCarryforw != null) dgvINCarryforw.DoubleClick -= dgvINCarryforw_DoubleClick;
        }
    }
}
