namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRAPWH
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem184 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem185 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem186 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem187 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem188 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem189 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem190 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem191 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem192 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem193 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem194 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem195 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem196 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem197 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem198 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem199 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem200 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem201 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem202 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem203 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem204 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem205 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem206 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem207 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem208 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem209 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem210 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem211 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem212 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem213 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem214 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem215 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem216 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem217 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem218 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem219 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem220 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem221 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem222 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem223 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem224 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem225 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem226 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem227 = new Infragistics.Win.ValueListItem();
            this.cboMaPwhAgentState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaPwhAgentCty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GGrantbenefCityName = new System.Windows.Forms.Label();
            this.txtMaPwhAgentAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GGrantbenefAddr = new System.Windows.Forms.Label();
            this.txtMaPwhAgentFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GGrantbenefName = new System.Windows.Forms.Label();
            this.pnlPWHInfo = new System.Windows.Forms.Panel();
            this.cboMaPwhPerYy5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerDd5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerMm5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMaPwhTaxWheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtMaPwhIncWhold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrPenMilitary = new System.Windows.Forms.Label();
            this.cboMaPwhPerYy4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerDd4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerMm4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.cboMaPwhPerYy3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerDd3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerMm3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label30 = new System.Windows.Forms.Label();
            this.cboMaPwhPerYy2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerDd2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerMm2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.cboMaPwhPerYy1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerDd1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPwhPerMm1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblResFrom = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMANrSubtraction = new System.Windows.Forms.Label();
            this.txtMaPwhPerenLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaPwhPerenMname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaPwhPerenZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboMaPwhPerenState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaPwhPerenCty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMaPwhPerenAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMaPwhPerenIdNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMaPwhPerenFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMaPwhMemLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaPwhMemMname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaPwhMemZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboMaPwhMemState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaPwhMemCty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMaPwhMemAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMaPwhMemIdNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMaPwhMemFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMaPwhPerLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaPwhPerMname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaPwhPerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboMaPwhPerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaPwhPerCty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMaPwhPerAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaPwhPerIdNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMaPwhPerFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMaPwhAgentLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaPwhAgentMname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaPwhAgentZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GBenefzip = new System.Windows.Forms.Label();
            this.lblMaFrm2GGrantbenefStateName = new System.Windows.Forms.Label();
            this.txtMaPwhTaxRegNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GGrantbenefIdnum = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMaPwhWaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMaFrm2GQuesInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundableFilm = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhAgentState)).BeginInit();
            this.pnlPWHInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerenState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhMemState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPwhWaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cboMaPwhAgentState
            // 
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhAgentState.Appearance = appearance62;
            this.cboMaPwhAgentState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhAgentState.ButtonAppearance = appearance63;
            this.cboMaPwhAgentState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPwhAgentState.Location = new System.Drawing.Point(344, 95);
            this.cboMaPwhAgentState.Name = "cboMaPwhAgentState";
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhAgentState.NullTextAppearance = appearance61;
            this.cboMaPwhAgentState.Size = new System.Drawing.Size(50, 19);
            this.cboMaPwhAgentState.TabIndex = 7;
            this.cboMaPwhAgentState.TabStop = false;
            this.cboMaPwhAgentState.Tag = "FAQMAFRMPWHWADE1";
            this.cboMaPwhAgentState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMaPwhAgentCty
            // 
            this.txtMaPwhAgentCty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhAgentCty.Location = new System.Drawing.Point(161, 95);
            this.txtMaPwhAgentCty.Name = "txtMaPwhAgentCty";
            this.txtMaPwhAgentCty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhAgentCty.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhAgentCty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhAgentCty.JALVOTIXMaxlength = 13;
            this.txtMaPwhAgentCty.JALVOTIXReadOnly = false;
            this.txtMaPwhAgentCty.JALVOTIXShowAsLabel = false;
            this.txtMaPwhAgentCty.JALVOTIXText = "";
            this.txtMaPwhAgentCty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhAgentCty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtMaPwhAgentCty.JALVOTIXUpperCase = true;
            this.txtMaPwhAgentCty.Size = new System.Drawing.Size(114, 19);
            this.txtMaPwhAgentCty.TabIndex = 6;
            this.txtMaPwhAgentCty.TabStop = false;
            this.txtMaPwhAgentCty.Tag = "FAQMAFRMPWHWADE1";
            // 
            // lblMaFrm2GGrantbenefCityName
            // 
            this.lblMaFrm2GGrantbenefCityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrm2GGrantbenefCityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrm2GGrantbenefCityName.Location = new System.Drawing.Point(10, 97);
            this.lblMaFrm2GGrantbenefCityName.Name = "lblMaFrm2GGrantbenefCityName";
            this.lblMaFrm2GGrantbenefCityName.Size = new System.Drawing.Size(130, 14);
            this.lblMaFrm2GGrantbenefCityName.TabIndex = 666;
            this.lblMaFrm2GGrantbenefCityName.Text = "City";
            this.lblMaFrm2GGrantbenefCityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhAgentAdd
            // 
            this.txtMaPwhAgentAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhAgentAdd.Location = new System.Drawing.Point(388, 72);
            this.txtMaPwhAgentAdd.Name = "txtMaPwhAgentAdd";
            this.txtMaPwhAgentAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhAgentAdd.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhAgentAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhAgentAdd.JALVOTIXMaxlength = 21;
            this.txtMaPwhAgentAdd.JALVOTIXReadOnly = false;
            this.txtMaPwhAgentAdd.JALVOTIXShowAsLabel = false;
            this.txtMaPwhAgentAdd.JALVOTIXText = "";
            this.txtMaPwhAgentAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhAgentAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhAgentAdd.JALVOTIXUpperCase = true;
            this.txtMaPwhAgentAdd.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhAgentAdd.TabIndex = 4;
            this.txtMaPwhAgentAdd.Tag = "FAQMAFRMPWHWADE1";
            // 
            // lblMaFrm2GGrantbenefAddr
            // 
            this.lblMaFrm2GGrantbenefAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrm2GGrantbenefAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrm2GGrantbenefAddr.Location = new System.Drawing.Point(10, 74);
            this.lblMaFrm2GGrantbenefAddr.Name = "lblMaFrm2GGrantbenefAddr";
            this.lblMaFrm2GGrantbenefAddr.Size = new System.Drawing.Size(371, 14);
            this.lblMaFrm2GGrantbenefAddr.TabIndex = 664;
            this.lblMaFrm2GGrantbenefAddr.Text = "Agent Address";
            this.lblMaFrm2GGrantbenefAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhAgentFname
            // 
            this.txtMaPwhAgentFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhAgentFname.Location = new System.Drawing.Point(161, 26);
            this.txtMaPwhAgentFname.Name = "txtMaPwhAgentFname";
            this.txtMaPwhAgentFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhAgentFname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhAgentFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhAgentFname.JALVOTIXMaxlength = 32;
            this.txtMaPwhAgentFname.JALVOTIXReadOnly = false;
            this.txtMaPwhAgentFname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhAgentFname.JALVOTIXText = "";
            this.txtMaPwhAgentFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhAgentFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhAgentFname.JALVOTIXUpperCase = true;
            this.txtMaPwhAgentFname.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhAgentFname.TabIndex = 0;
            this.txtMaPwhAgentFname.Tag = "FAQMAFRMPWHWADE1";
            // 
            // lblMaFrm2GGrantbenefName
            // 
            this.lblMaFrm2GGrantbenefName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrm2GGrantbenefName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrm2GGrantbenefName.Location = new System.Drawing.Point(10, 28);
            this.lblMaFrm2GGrantbenefName.Name = "lblMaFrm2GGrantbenefName";
            this.lblMaFrm2GGrantbenefName.Size = new System.Drawing.Size(130, 14);
            this.lblMaFrm2GGrantbenefName.TabIndex = 658;
            this.lblMaFrm2GGrantbenefName.Text = "Agent Name";
            this.lblMaFrm2GGrantbenefName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPWHInfo
            // 
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerYy5);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerDd5);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerMm5);
            this.pnlPWHInfo.Controls.Add(this.label13);
            this.pnlPWHInfo.Controls.Add(this.label32);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhTaxWheld);
            this.pnlPWHInfo.Controls.Add(this.label33);
            this.pnlPWHInfo.Controls.Add(this.lblDoller5);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhIncWhold);
            this.pnlPWHInfo.Controls.Add(this.lblMaNrPenMilitary);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerYy4);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerDd4);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerMm4);
            this.pnlPWHInfo.Controls.Add(this.label31);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerYy3);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerDd3);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerMm3);
            this.pnlPWHInfo.Controls.Add(this.label30);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerYy2);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerDd2);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerMm2);
            this.pnlPWHInfo.Controls.Add(this.label29);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerYy1);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerDd1);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerMm1);
            this.pnlPWHInfo.Controls.Add(this.lblResFrom);
            this.pnlPWHInfo.Controls.Add(this.label28);
            this.pnlPWHInfo.Controls.Add(this.label26);
            this.pnlPWHInfo.Controls.Add(this.label25);
            this.pnlPWHInfo.Controls.Add(this.lblMANrSubtraction);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerenLname);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerenMname);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerenZip);
            this.pnlPWHInfo.Controls.Add(this.label19);
            this.pnlPWHInfo.Controls.Add(this.label20);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerenState);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerenCty);
            this.pnlPWHInfo.Controls.Add(this.label21);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerenAdd);
            this.pnlPWHInfo.Controls.Add(this.label22);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerenIdNo);
            this.pnlPWHInfo.Controls.Add(this.label23);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerenFname);
            this.pnlPWHInfo.Controls.Add(this.label24);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhMemLname);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhMemMname);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhMemZip);
            this.pnlPWHInfo.Controls.Add(this.label7);
            this.pnlPWHInfo.Controls.Add(this.label8);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhMemState);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhMemCty);
            this.pnlPWHInfo.Controls.Add(this.label9);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhMemAdd);
            this.pnlPWHInfo.Controls.Add(this.label10);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhMemIdNo);
            this.pnlPWHInfo.Controls.Add(this.label11);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhMemFname);
            this.pnlPWHInfo.Controls.Add(this.label12);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerLname);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerMname);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerZip);
            this.pnlPWHInfo.Controls.Add(this.label1);
            this.pnlPWHInfo.Controls.Add(this.label2);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhPerState);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerCty);
            this.pnlPWHInfo.Controls.Add(this.label3);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerAdd);
            this.pnlPWHInfo.Controls.Add(this.label4);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerIdNo);
            this.pnlPWHInfo.Controls.Add(this.label5);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhPerFname);
            this.pnlPWHInfo.Controls.Add(this.label6);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhAgentLname);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhAgentMname);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhAgentZip);
            this.pnlPWHInfo.Controls.Add(this.lblMaFrm2GBenefzip);
            this.pnlPWHInfo.Controls.Add(this.lblMaFrm2GGrantbenefStateName);
            this.pnlPWHInfo.Controls.Add(this.cboMaPwhAgentState);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhAgentCty);
            this.pnlPWHInfo.Controls.Add(this.lblMaFrm2GGrantbenefCityName);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhAgentAdd);
            this.pnlPWHInfo.Controls.Add(this.lblMaFrm2GGrantbenefAddr);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhTaxRegNo);
            this.pnlPWHInfo.Controls.Add(this.lblMaFrm2GGrantbenefIdnum);
            this.pnlPWHInfo.Controls.Add(this.txtMaPwhAgentFname);
            this.pnlPWHInfo.Controls.Add(this.lblMaFrm2GGrantbenefName);
            this.pnlPWHInfo.Location = new System.Drawing.Point(5, 65);
            this.pnlPWHInfo.Name = "pnlPWHInfo";
            this.pnlPWHInfo.Size = new System.Drawing.Size(572, 642);
            this.pnlPWHInfo.TabIndex = 1;
            // 
            // cboMaPwhPerYy5
            // 
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy5.Appearance = appearance68;
            this.cboMaPwhPerYy5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerYy5.ButtonAppearance = appearance67;
            this.cboMaPwhPerYy5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPwhPerYy5.Location = new System.Drawing.Point(501, 555);
            this.cboMaPwhPerYy5.Name = "cboMaPwhPerYy5";
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy5.NullTextAppearance = appearance66;
            this.cboMaPwhPerYy5.Size = new System.Drawing.Size(50, 19);
            this.cboMaPwhPerYy5.TabIndex = 46;
            this.cboMaPwhPerYy5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerDd5
            // 
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd5.Appearance = appearance72;
            this.cboMaPwhPerDd5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerDd5.ButtonAppearance = appearance71;
            this.cboMaPwhPerDd5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboMaPwhPerDd5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboMaPwhPerDd5.Location = new System.Drawing.Point(448, 555);
            this.cboMaPwhPerDd5.Name = "cboMaPwhPerDd5";
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd5.NullTextAppearance = appearance70;
            this.cboMaPwhPerDd5.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerDd5.TabIndex = 45;
            this.cboMaPwhPerDd5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerMm5
            // 
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm5.Appearance = appearance76;
            this.cboMaPwhPerMm5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerMm5.ButtonAppearance = appearance75;
            this.cboMaPwhPerMm5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = "";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboMaPwhPerMm5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboMaPwhPerMm5.Location = new System.Drawing.Point(394, 555);
            this.cboMaPwhPerMm5.Name = "cboMaPwhPerMm5";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm5.NullTextAppearance = appearance74;
            this.cboMaPwhPerMm5.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerMm5.TabIndex = 44;
            this.cboMaPwhPerMm5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 557);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(371, 14);
            this.label13.TabIndex = 777;
            this.label13.Text = "Date of Performance(5)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(442, 601);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 773;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhTaxWheld
            // 
            this.txtMaPwhTaxWheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhTaxWheld.Location = new System.Drawing.Point(458, 601);
            this.txtMaPwhTaxWheld.Name = "txtMaPwhTaxWheld";
            this.txtMaPwhTaxWheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhTaxWheld.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhTaxWheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMaPwhTaxWheld.JALVOTIXMaxlength = 11;
            this.txtMaPwhTaxWheld.JALVOTIXReadOnly = false;
            this.txtMaPwhTaxWheld.JALVOTIXShowAsLabel = false;
            this.txtMaPwhTaxWheld.JALVOTIXText = "0";
            this.txtMaPwhTaxWheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhTaxWheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaPwhTaxWheld.JALVOTIXUpperCase = true;
            this.txtMaPwhTaxWheld.Size = new System.Drawing.Size(97, 19);
            this.txtMaPwhTaxWheld.TabIndex = 48;
            this.txtMaPwhTaxWheld.Tag = "FAQMAFRMPWHWALN2";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(5, 603);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(421, 14);
            this.label33.TabIndex = 772;
            this.label33.Text = "Total Massachusetts tax withheld.";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(442, 578);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 770;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhIncWhold
            // 
            this.txtMaPwhIncWhold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhIncWhold.Location = new System.Drawing.Point(458, 578);
            this.txtMaPwhIncWhold.Name = "txtMaPwhIncWhold";
            this.txtMaPwhIncWhold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhIncWhold.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhIncWhold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMaPwhIncWhold.JALVOTIXMaxlength = 11;
            this.txtMaPwhIncWhold.JALVOTIXReadOnly = false;
            this.txtMaPwhIncWhold.JALVOTIXShowAsLabel = false;
            this.txtMaPwhIncWhold.JALVOTIXText = "0";
            this.txtMaPwhIncWhold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhIncWhold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaPwhIncWhold.JALVOTIXUpperCase = true;
            this.txtMaPwhIncWhold.Size = new System.Drawing.Size(97, 19);
            this.txtMaPwhIncWhold.TabIndex = 47;
            this.txtMaPwhIncWhold.Tag = "FAQMAFRMPWHWALN1";
            // 
            // lblMaNrPenMilitary
            // 
            this.lblMaNrPenMilitary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrPenMilitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrPenMilitary.Location = new System.Drawing.Point(5, 580);
            this.lblMaNrPenMilitary.Name = "lblMaNrPenMilitary";
            this.lblMaNrPenMilitary.Size = new System.Drawing.Size(421, 14);
            this.lblMaNrPenMilitary.TabIndex = 769;
            this.lblMaNrPenMilitary.Text = "Income subject to withholding.";
            this.lblMaNrPenMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaPwhPerYy4
            // 
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy4.Appearance = appearance80;
            this.cboMaPwhPerYy4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerYy4.ButtonAppearance = appearance79;
            this.cboMaPwhPerYy4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPwhPerYy4.Location = new System.Drawing.Point(501, 532);
            this.cboMaPwhPerYy4.Name = "cboMaPwhPerYy4";
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy4.NullTextAppearance = appearance78;
            this.cboMaPwhPerYy4.Size = new System.Drawing.Size(50, 19);
            this.cboMaPwhPerYy4.TabIndex = 43;
            this.cboMaPwhPerYy4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerDd4
            // 
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd4.Appearance = appearance84;
            this.cboMaPwhPerDd4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerDd4.ButtonAppearance = appearance83;
            this.cboMaPwhPerDd4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem46.DataValue = "";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboMaPwhPerDd4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77});
            this.cboMaPwhPerDd4.Location = new System.Drawing.Point(448, 532);
            this.cboMaPwhPerDd4.Name = "cboMaPwhPerDd4";
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd4.NullTextAppearance = appearance82;
            this.cboMaPwhPerDd4.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerDd4.TabIndex = 42;
            this.cboMaPwhPerDd4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerMm4
            // 
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm4.Appearance = appearance88;
            this.cboMaPwhPerMm4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerMm4.ButtonAppearance = appearance87;
            this.cboMaPwhPerMm4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem78.DataValue = "";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboMaPwhPerMm4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90});
            this.cboMaPwhPerMm4.Location = new System.Drawing.Point(394, 532);
            this.cboMaPwhPerMm4.Name = "cboMaPwhPerMm4";
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm4.NullTextAppearance = appearance86;
            this.cboMaPwhPerMm4.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerMm4.TabIndex = 41;
            this.cboMaPwhPerMm4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(5, 534);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(371, 14);
            this.label31.TabIndex = 767;
            this.label31.Text = "Date of Performance(4)";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaPwhPerYy3
            // 
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy3.Appearance = appearance92;
            this.cboMaPwhPerYy3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerYy3.ButtonAppearance = appearance91;
            this.cboMaPwhPerYy3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPwhPerYy3.Location = new System.Drawing.Point(501, 509);
            this.cboMaPwhPerYy3.Name = "cboMaPwhPerYy3";
            appearance90.BorderColor = System.Drawing.Color.Silver;
            appearance90.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy3.NullTextAppearance = appearance90;
            this.cboMaPwhPerYy3.Size = new System.Drawing.Size(50, 19);
            this.cboMaPwhPerYy3.TabIndex = 40;
            this.cboMaPwhPerYy3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerDd3
            // 
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd3.Appearance = appearance96;
            this.cboMaPwhPerDd3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerDd3.ButtonAppearance = appearance95;
            this.cboMaPwhPerDd3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem91.DataValue = "";
            valueListItem92.DataValue = "01";
            valueListItem92.DisplayText = "01";
            valueListItem93.DataValue = "02";
            valueListItem93.DisplayText = "02";
            valueListItem94.DataValue = "03";
            valueListItem94.DisplayText = "03";
            valueListItem95.DataValue = "04";
            valueListItem95.DisplayText = "04";
            valueListItem96.DataValue = "05";
            valueListItem96.DisplayText = "05";
            valueListItem97.DataValue = "06";
            valueListItem97.DisplayText = "06";
            valueListItem98.DataValue = "07";
            valueListItem98.DisplayText = "07";
            valueListItem99.DataValue = "08";
            valueListItem99.DisplayText = "08";
            valueListItem100.DataValue = "09";
            valueListItem100.DisplayText = "09";
            valueListItem101.DataValue = "10";
            valueListItem101.DisplayText = "10";
            valueListItem102.DataValue = "11";
            valueListItem102.DisplayText = "11";
            valueListItem103.DataValue = "12";
            valueListItem103.DisplayText = "12";
            valueListItem104.DataValue = "13";
            valueListItem104.DisplayText = "13";
            valueListItem105.DataValue = "14";
            valueListItem105.DisplayText = "14";
            valueListItem106.DataValue = "15";
            valueListItem106.DisplayText = "15";
            valueListItem107.DataValue = "16";
            valueListItem107.DisplayText = "16";
            valueListItem108.DataValue = "17";
            valueListItem108.DisplayText = "17";
            valueListItem109.DataValue = "18";
            valueListItem109.DisplayText = "18";
            valueListItem110.DataValue = "19";
            valueListItem110.DisplayText = "19";
            valueListItem111.DataValue = "20";
            valueListItem111.DisplayText = "20";
            valueListItem112.DataValue = "21";
            valueListItem112.DisplayText = "21";
            valueListItem113.DataValue = "22";
            valueListItem113.DisplayText = "22";
            valueListItem114.DataValue = "23";
            valueListItem114.DisplayText = "23";
            valueListItem115.DataValue = "24";
            valueListItem115.DisplayText = "24";
            valueListItem116.DataValue = "25";
            valueListItem116.DisplayText = "25";
            valueListItem117.DataValue = "26";
            valueListItem117.DisplayText = "26";
            valueListItem118.DataValue = "27";
            valueListItem118.DisplayText = "27";
            valueListItem119.DataValue = "28";
            valueListItem119.DisplayText = "28";
            valueListItem120.DataValue = "29";
            valueListItem120.DisplayText = "29";
            valueListItem121.DataValue = "30";
            valueListItem121.DisplayText = "30";
            valueListItem122.DataValue = "31";
            valueListItem122.DisplayText = "31";
            this.cboMaPwhPerDd3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98,
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103,
            valueListItem104,
            valueListItem105,
            valueListItem106,
            valueListItem107,
            valueListItem108,
            valueListItem109,
            valueListItem110,
            valueListItem111,
            valueListItem112,
            valueListItem113,
            valueListItem114,
            valueListItem115,
            valueListItem116,
            valueListItem117,
            valueListItem118,
            valueListItem119,
            valueListItem120,
            valueListItem121,
            valueListItem122});
            this.cboMaPwhPerDd3.Location = new System.Drawing.Point(448, 509);
            this.cboMaPwhPerDd3.Name = "cboMaPwhPerDd3";
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd3.NullTextAppearance = appearance94;
            this.cboMaPwhPerDd3.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerDd3.TabIndex = 39;
            this.cboMaPwhPerDd3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerMm3
            // 
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm3.Appearance = appearance100;
            this.cboMaPwhPerMm3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerMm3.ButtonAppearance = appearance99;
            this.cboMaPwhPerMm3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem123.DataValue = "";
            valueListItem124.DataValue = "01";
            valueListItem124.DisplayText = "01";
            valueListItem125.DataValue = "02";
            valueListItem125.DisplayText = "02";
            valueListItem126.DataValue = "03";
            valueListItem126.DisplayText = "03";
            valueListItem127.DataValue = "04";
            valueListItem127.DisplayText = "04";
            valueListItem128.DataValue = "05";
            valueListItem128.DisplayText = "05";
            valueListItem129.DataValue = "06";
            valueListItem129.DisplayText = "06";
            valueListItem130.DataValue = "07";
            valueListItem130.DisplayText = "07";
            valueListItem131.DataValue = "08";
            valueListItem131.DisplayText = "08";
            valueListItem132.DataValue = "09";
            valueListItem132.DisplayText = "09";
            valueListItem133.DataValue = "10";
            valueListItem133.DisplayText = "10";
            valueListItem134.DataValue = "11";
            valueListItem134.DisplayText = "11";
            valueListItem135.DataValue = "12";
            valueListItem135.DisplayText = "12";
            this.cboMaPwhPerMm3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128,
            valueListItem129,
            valueListItem130,
            valueListItem131,
            valueListItem132,
            valueListItem133,
            valueListItem134,
            valueListItem135});
            this.cboMaPwhPerMm3.Location = new System.Drawing.Point(394, 509);
            this.cboMaPwhPerMm3.Name = "cboMaPwhPerMm3";
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm3.NullTextAppearance = appearance98;
            this.cboMaPwhPerMm3.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerMm3.TabIndex = 38;
            this.cboMaPwhPerMm3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(5, 511);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(371, 14);
            this.label30.TabIndex = 763;
            this.label30.Text = "Date of Performance(3)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaPwhPerYy2
            // 
            appearance104.BorderColor = System.Drawing.Color.Silver;
            appearance104.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy2.Appearance = appearance104;
            this.cboMaPwhPerYy2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerYy2.ButtonAppearance = appearance103;
            this.cboMaPwhPerYy2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPwhPerYy2.Location = new System.Drawing.Point(501, 486);
            this.cboMaPwhPerYy2.Name = "cboMaPwhPerYy2";
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy2.NullTextAppearance = appearance102;
            this.cboMaPwhPerYy2.Size = new System.Drawing.Size(50, 19);
            this.cboMaPwhPerYy2.TabIndex = 37;
            this.cboMaPwhPerYy2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerDd2
            // 
            appearance137.BorderColor = System.Drawing.Color.Silver;
            appearance137.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd2.Appearance = appearance137;
            this.cboMaPwhPerDd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance136.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerDd2.ButtonAppearance = appearance136;
            this.cboMaPwhPerDd2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem136.DataValue = "";
            valueListItem137.DataValue = "01";
            valueListItem137.DisplayText = "01";
            valueListItem138.DataValue = "02";
            valueListItem138.DisplayText = "02";
            valueListItem139.DataValue = "03";
            valueListItem139.DisplayText = "03";
            valueListItem140.DataValue = "04";
            valueListItem140.DisplayText = "04";
            valueListItem141.DataValue = "05";
            valueListItem141.DisplayText = "05";
            valueListItem142.DataValue = "06";
            valueListItem142.DisplayText = "06";
            valueListItem143.DataValue = "07";
            valueListItem143.DisplayText = "07";
            valueListItem144.DataValue = "08";
            valueListItem144.DisplayText = "08";
            valueListItem145.DataValue = "09";
            valueListItem145.DisplayText = "09";
            valueListItem146.DataValue = "10";
            valueListItem146.DisplayText = "10";
            valueListItem147.DataValue = "11";
            valueListItem147.DisplayText = "11";
            valueListItem148.DataValue = "12";
            valueListItem148.DisplayText = "12";
            valueListItem149.DataValue = "13";
            valueListItem149.DisplayText = "13";
            valueListItem150.DataValue = "14";
            valueListItem150.DisplayText = "14";
            valueListItem151.DataValue = "15";
            valueListItem151.DisplayText = "15";
            valueListItem152.DataValue = "16";
            valueListItem152.DisplayText = "16";
            valueListItem153.DataValue = "17";
            valueListItem153.DisplayText = "17";
            valueListItem154.DataValue = "18";
            valueListItem154.DisplayText = "18";
            valueListItem155.DataValue = "19";
            valueListItem155.DisplayText = "19";
            valueListItem156.DataValue = "20";
            valueListItem156.DisplayText = "20";
            valueListItem157.DataValue = "21";
            valueListItem157.DisplayText = "21";
            valueListItem158.DataValue = "22";
            valueListItem158.DisplayText = "22";
            valueListItem159.DataValue = "23";
            valueListItem159.DisplayText = "23";
            valueListItem160.DataValue = "24";
            valueListItem160.DisplayText = "24";
            valueListItem161.DataValue = "25";
            valueListItem161.DisplayText = "25";
            valueListItem162.DataValue = "26";
            valueListItem162.DisplayText = "26";
            valueListItem163.DataValue = "27";
            valueListItem163.DisplayText = "27";
            valueListItem164.DataValue = "28";
            valueListItem164.DisplayText = "28";
            valueListItem165.DataValue = "29";
            valueListItem165.DisplayText = "29";
            valueListItem166.DataValue = "30";
            valueListItem166.DisplayText = "30";
            valueListItem167.DataValue = "31";
            valueListItem167.DisplayText = "31";
            this.cboMaPwhPerDd2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem136,
            valueListItem137,
            valueListItem138,
            valueListItem139,
            valueListItem140,
            valueListItem141,
            valueListItem142,
            valueListItem143,
            valueListItem144,
            valueListItem145,
            valueListItem146,
            valueListItem147,
            valueListItem148,
            valueListItem149,
            valueListItem150,
            valueListItem151,
            valueListItem152,
            valueListItem153,
            valueListItem154,
            valueListItem155,
            valueListItem156,
            valueListItem157,
            valueListItem158,
            valueListItem159,
            valueListItem160,
            valueListItem161,
            valueListItem162,
            valueListItem163,
            valueListItem164,
            valueListItem165,
            valueListItem166,
            valueListItem167});
            this.cboMaPwhPerDd2.Location = new System.Drawing.Point(448, 486);
            this.cboMaPwhPerDd2.Name = "cboMaPwhPerDd2";
            appearance135.BorderColor = System.Drawing.Color.Silver;
            appearance135.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd2.NullTextAppearance = appearance135;
            this.cboMaPwhPerDd2.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerDd2.TabIndex = 36;
            this.cboMaPwhPerDd2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerMm2
            // 
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm2.Appearance = appearance108;
            this.cboMaPwhPerMm2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerMm2.ButtonAppearance = appearance107;
            this.cboMaPwhPerMm2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem168.DataValue = "";
            valueListItem169.DataValue = "01";
            valueListItem169.DisplayText = "01";
            valueListItem170.DataValue = "02";
            valueListItem170.DisplayText = "02";
            valueListItem171.DataValue = "03";
            valueListItem171.DisplayText = "03";
            valueListItem172.DataValue = "04";
            valueListItem172.DisplayText = "04";
            valueListItem173.DataValue = "05";
            valueListItem173.DisplayText = "05";
            valueListItem174.DataValue = "06";
            valueListItem174.DisplayText = "06";
            valueListItem175.DataValue = "07";
            valueListItem175.DisplayText = "07";
            valueListItem176.DataValue = "08";
            valueListItem176.DisplayText = "08";
            valueListItem177.DataValue = "09";
            valueListItem177.DisplayText = "09";
            valueListItem178.DataValue = "10";
            valueListItem178.DisplayText = "10";
            valueListItem179.DataValue = "11";
            valueListItem179.DisplayText = "11";
            valueListItem180.DataValue = "12";
            valueListItem180.DisplayText = "12";
            this.cboMaPwhPerMm2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem168,
            valueListItem169,
            valueListItem170,
            valueListItem171,
            valueListItem172,
            valueListItem173,
            valueListItem174,
            valueListItem175,
            valueListItem176,
            valueListItem177,
            valueListItem178,
            valueListItem179,
            valueListItem180});
            this.cboMaPwhPerMm2.Location = new System.Drawing.Point(394, 486);
            this.cboMaPwhPerMm2.Name = "cboMaPwhPerMm2";
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm2.NullTextAppearance = appearance106;
            this.cboMaPwhPerMm2.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerMm2.TabIndex = 35;
            this.cboMaPwhPerMm2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(5, 488);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(371, 14);
            this.label29.TabIndex = 759;
            this.label29.Text = "Date of Performance(2)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaPwhPerYy1
            // 
            appearance118.BorderColor = System.Drawing.Color.Silver;
            appearance118.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy1.Appearance = appearance118;
            this.cboMaPwhPerYy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance117.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerYy1.ButtonAppearance = appearance117;
            this.cboMaPwhPerYy1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPwhPerYy1.Location = new System.Drawing.Point(501, 463);
            this.cboMaPwhPerYy1.Name = "cboMaPwhPerYy1";
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerYy1.NullTextAppearance = appearance116;
            this.cboMaPwhPerYy1.Size = new System.Drawing.Size(50, 19);
            this.cboMaPwhPerYy1.TabIndex = 34;
            this.cboMaPwhPerYy1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerDd1
            // 
            appearance128.BorderColor = System.Drawing.Color.Silver;
            appearance128.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd1.Appearance = appearance128;
            this.cboMaPwhPerDd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance127.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerDd1.ButtonAppearance = appearance127;
            this.cboMaPwhPerDd1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem181.DataValue = "";
            valueListItem182.DataValue = "01";
            valueListItem182.DisplayText = "01";
            valueListItem183.DataValue = "02";
            valueListItem183.DisplayText = "02";
            valueListItem184.DataValue = "03";
            valueListItem184.DisplayText = "03";
            valueListItem185.DataValue = "04";
            valueListItem185.DisplayText = "04";
            valueListItem186.DataValue = "05";
            valueListItem186.DisplayText = "05";
            valueListItem187.DataValue = "06";
            valueListItem187.DisplayText = "06";
            valueListItem188.DataValue = "07";
            valueListItem188.DisplayText = "07";
            valueListItem189.DataValue = "08";
            valueListItem189.DisplayText = "08";
            valueListItem190.DataValue = "09";
            valueListItem190.DisplayText = "09";
            valueListItem191.DataValue = "10";
            valueListItem191.DisplayText = "10";
            valueListItem192.DataValue = "11";
            valueListItem192.DisplayText = "11";
            valueListItem193.DataValue = "12";
            valueListItem193.DisplayText = "12";
            valueListItem194.DataValue = "13";
            valueListItem194.DisplayText = "13";
            valueListItem195.DataValue = "14";
            valueListItem195.DisplayText = "14";
            valueListItem196.DataValue = "15";
            valueListItem196.DisplayText = "15";
            valueListItem197.DataValue = "16";
            valueListItem197.DisplayText = "16";
            valueListItem198.DataValue = "17";
            valueListItem198.DisplayText = "17";
            valueListItem199.DataValue = "18";
            valueListItem199.DisplayText = "18";
            valueListItem200.DataValue = "19";
            valueListItem200.DisplayText = "19";
            valueListItem201.DataValue = "20";
            valueListItem201.DisplayText = "20";
            valueListItem202.DataValue = "21";
            valueListItem202.DisplayText = "21";
            valueListItem203.DataValue = "22";
            valueListItem203.DisplayText = "22";
            valueListItem204.DataValue = "23";
            valueListItem204.DisplayText = "23";
            valueListItem205.DataValue = "24";
            valueListItem205.DisplayText = "24";
            valueListItem206.DataValue = "25";
            valueListItem206.DisplayText = "25";
            valueListItem207.DataValue = "26";
            valueListItem207.DisplayText = "26";
            valueListItem208.DataValue = "27";
            valueListItem208.DisplayText = "27";
            valueListItem209.DataValue = "28";
            valueListItem209.DisplayText = "28";
            valueListItem210.DataValue = "29";
            valueListItem210.DisplayText = "29";
            valueListItem211.DataValue = "30";
            valueListItem211.DisplayText = "30";
            valueListItem212.DataValue = "31";
            valueListItem212.DisplayText = "31";
            this.cboMaPwhPerDd1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem181,
            valueListItem182,
            valueListItem183,
            valueListItem184,
            valueListItem185,
            valueListItem186,
            valueListItem187,
            valueListItem188,
            valueListItem189,
            valueListItem190,
            valueListItem191,
            valueListItem192,
            valueListItem193,
            valueListItem194,
            valueListItem195,
            valueListItem196,
            valueListItem197,
            valueListItem198,
            valueListItem199,
            valueListItem200,
            valueListItem201,
            valueListItem202,
            valueListItem203,
            valueListItem204,
            valueListItem205,
            valueListItem206,
            valueListItem207,
            valueListItem208,
            valueListItem209,
            valueListItem210,
            valueListItem211,
            valueListItem212});
            this.cboMaPwhPerDd1.Location = new System.Drawing.Point(448, 463);
            this.cboMaPwhPerDd1.Name = "cboMaPwhPerDd1";
            appearance126.BorderColor = System.Drawing.Color.Silver;
            appearance126.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerDd1.NullTextAppearance = appearance126;
            this.cboMaPwhPerDd1.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerDd1.TabIndex = 33;
            this.cboMaPwhPerDd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPwhPerMm1
            // 
            appearance132.BorderColor = System.Drawing.Color.Silver;
            appearance132.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm1.Appearance = appearance132;
            this.cboMaPwhPerMm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance131.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerMm1.ButtonAppearance = appearance131;
            this.cboMaPwhPerMm1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem213.DataValue = "";
            valueListItem214.DataValue = "01";
            valueListItem214.DisplayText = "01";
            valueListItem215.DataValue = "02";
            valueListItem215.DisplayText = "02";
            valueListItem216.DataValue = "03";
            valueListItem216.DisplayText = "03";
            valueListItem217.DataValue = "04";
            valueListItem217.DisplayText = "04";
            valueListItem218.DataValue = "05";
            valueListItem218.DisplayText = "05";
            valueListItem219.DataValue = "06";
            valueListItem219.DisplayText = "06";
            valueListItem220.DataValue = "07";
            valueListItem220.DisplayText = "07";
            valueListItem221.DataValue = "08";
            valueListItem221.DisplayText = "08";
            valueListItem222.DataValue = "09";
            valueListItem222.DisplayText = "09";
            valueListItem223.DataValue = "10";
            valueListItem223.DisplayText = "10";
            valueListItem224.DataValue = "11";
            valueListItem224.DisplayText = "11";
            valueListItem225.DataValue = "12";
            valueListItem225.DisplayText = "12";
            this.cboMaPwhPerMm1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem213,
            valueListItem214,
            valueListItem215,
            valueListItem216,
            valueListItem217,
            valueListItem218,
            valueListItem219,
            valueListItem220,
            valueListItem221,
            valueListItem222,
            valueListItem223,
            valueListItem224,
            valueListItem225});
            this.cboMaPwhPerMm1.Location = new System.Drawing.Point(394, 463);
            this.cboMaPwhPerMm1.Name = "cboMaPwhPerMm1";
            appearance130.BorderColor = System.Drawing.Color.Silver;
            appearance130.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerMm1.NullTextAppearance = appearance130;
            this.cboMaPwhPerMm1.Size = new System.Drawing.Size(40, 19);
            this.cboMaPwhPerMm1.TabIndex = 32;
            this.cboMaPwhPerMm1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResFrom
            // 
            this.lblResFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResFrom.Location = new System.Drawing.Point(5, 465);
            this.lblResFrom.Name = "lblResFrom";
            this.lblResFrom.Size = new System.Drawing.Size(371, 14);
            this.lblResFrom.TabIndex = 755;
            this.lblResFrom.Text = "Date of Performance(1)";
            this.lblResFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(5, 350);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(270, 14);
            this.label28.TabIndex = 751;
            this.label28.Text = "Performing Entity Information";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(5, 235);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(270, 14);
            this.label26.TabIndex = 749;
            this.label26.Text = "Member/Participant Information";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(5, 120);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(205, 14);
            this.label25.TabIndex = 748;
            this.label25.Text = "Performer Information";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMANrSubtraction
            // 
            this.lblMANrSubtraction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANrSubtraction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMANrSubtraction.Location = new System.Drawing.Point(5, 5);
            this.lblMANrSubtraction.Name = "lblMANrSubtraction";
            this.lblMANrSubtraction.Size = new System.Drawing.Size(205, 14);
            this.lblMANrSubtraction.TabIndex = 747;
            this.lblMANrSubtraction.Text = "Agent Information";
            this.lblMANrSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhPerenLname
            // 
            this.txtMaPwhPerenLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerenLname.Location = new System.Drawing.Point(388, 371);
            this.txtMaPwhPerenLname.Name = "txtMaPwhPerenLname";
            this.txtMaPwhPerenLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerenLname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerenLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerenLname.JALVOTIXMaxlength = 32;
            this.txtMaPwhPerenLname.JALVOTIXReadOnly = false;
            this.txtMaPwhPerenLname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerenLname.JALVOTIXText = "";
            this.txtMaPwhPerenLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerenLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhPerenLname.JALVOTIXUpperCase = true;
            this.txtMaPwhPerenLname.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhPerenLname.TabIndex = 26;
            this.txtMaPwhPerenLname.Tag = "FAQMAFRMPWHWADE3";
            // 
            // txtMaPwhPerenMname
            // 
            this.txtMaPwhPerenMname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerenMname.Location = new System.Drawing.Point(333, 371);
            this.txtMaPwhPerenMname.Name = "txtMaPwhPerenMname";
            this.txtMaPwhPerenMname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerenMname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerenMname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerenMname.JALVOTIXMaxlength = 1;
            this.txtMaPwhPerenMname.JALVOTIXReadOnly = false;
            this.txtMaPwhPerenMname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerenMname.JALVOTIXText = "";
            this.txtMaPwhPerenMname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerenMname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhPerenMname.JALVOTIXUpperCase = true;
            this.txtMaPwhPerenMname.Size = new System.Drawing.Size(43, 19);
            this.txtMaPwhPerenMname.TabIndex = 25;
            this.txtMaPwhPerenMname.Tag = "FAQMAFRMPWHWADE3";
            // 
            // txtMaPwhPerenZip
            // 
            this.txtMaPwhPerenZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerenZip.Location = new System.Drawing.Point(447, 440);
            this.txtMaPwhPerenZip.Name = "txtMaPwhPerenZip";
            this.txtMaPwhPerenZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerenZip.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerenZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerenZip.JALVOTIXMaxlength = 10;
            this.txtMaPwhPerenZip.JALVOTIXReadOnly = false;
            this.txtMaPwhPerenZip.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerenZip.JALVOTIXText = "";
            this.txtMaPwhPerenZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerenZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zipcode;
            this.txtMaPwhPerenZip.JALVOTIXUpperCase = true;
            this.txtMaPwhPerenZip.Size = new System.Drawing.Size(104, 19);
            this.txtMaPwhPerenZip.TabIndex = 29;
            this.txtMaPwhPerenZip.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(400, 442);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 14);
            this.label19.TabIndex = 744;
            this.label19.Text = "Zip";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(281, 442);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(57, 14);
            this.label20.TabIndex = 743;
            this.label20.Text = "State";
            // 
            // cboMaPwhPerenState
            // 
            appearance109.BorderColor = System.Drawing.Color.Silver;
            appearance109.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerenState.Appearance = appearance109;
            this.cboMaPwhPerenState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance110.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerenState.ButtonAppearance = appearance110;
            this.cboMaPwhPerenState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPwhPerenState.Location = new System.Drawing.Point(344, 440);
            this.cboMaPwhPerenState.Name = "cboMaPwhPerenState";
            appearance113.BorderColor = System.Drawing.Color.Silver;
            appearance113.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerenState.NullTextAppearance = appearance113;
            this.cboMaPwhPerenState.Size = new System.Drawing.Size(50, 19);
            this.cboMaPwhPerenState.TabIndex = 31;
            this.cboMaPwhPerenState.TabStop = false;
            this.cboMaPwhPerenState.Tag = "FAQMAFRMPWHWADE3";
            this.cboMaPwhPerenState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMaPwhPerenCty
            // 
            this.txtMaPwhPerenCty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerenCty.Location = new System.Drawing.Point(161, 440);
            this.txtMaPwhPerenCty.Name = "txtMaPwhPerenCty";
            this.txtMaPwhPerenCty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerenCty.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerenCty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerenCty.JALVOTIXMaxlength = 13;
            this.txtMaPwhPerenCty.JALVOTIXReadOnly = false;
            this.txtMaPwhPerenCty.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerenCty.JALVOTIXText = "";
            this.txtMaPwhPerenCty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerenCty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtMaPwhPerenCty.JALVOTIXUpperCase = true;
            this.txtMaPwhPerenCty.Size = new System.Drawing.Size(114, 19);
            this.txtMaPwhPerenCty.TabIndex = 30;
            this.txtMaPwhPerenCty.TabStop = false;
            this.txtMaPwhPerenCty.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 442);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(130, 14);
            this.label21.TabIndex = 742;
            this.label21.Text = "City";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhPerenAdd
            // 
            this.txtMaPwhPerenAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerenAdd.Location = new System.Drawing.Point(388, 417);
            this.txtMaPwhPerenAdd.Name = "txtMaPwhPerenAdd";
            this.txtMaPwhPerenAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerenAdd.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerenAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerenAdd.JALVOTIXMaxlength = 21;
            this.txtMaPwhPerenAdd.JALVOTIXReadOnly = false;
            this.txtMaPwhPerenAdd.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerenAdd.JALVOTIXText = "";
            this.txtMaPwhPerenAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerenAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhPerenAdd.JALVOTIXUpperCase = true;
            this.txtMaPwhPerenAdd.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhPerenAdd.TabIndex = 28;
            this.txtMaPwhPerenAdd.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 419);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(371, 14);
            this.label22.TabIndex = 741;
            this.label22.Text = "Agent Address";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhPerenIdNo
            // 
            this.txtMaPwhPerenIdNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerenIdNo.Location = new System.Drawing.Point(388, 394);
            this.txtMaPwhPerenIdNo.Name = "txtMaPwhPerenIdNo";
            this.txtMaPwhPerenIdNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerenIdNo.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerenIdNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerenIdNo.JALVOTIXMaxlength = 11;
            this.txtMaPwhPerenIdNo.JALVOTIXReadOnly = false;
            this.txtMaPwhPerenIdNo.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerenIdNo.JALVOTIXText = "";
            this.txtMaPwhPerenIdNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerenIdNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonZeroDigit;
            this.txtMaPwhPerenIdNo.JALVOTIXUpperCase = true;
            this.txtMaPwhPerenIdNo.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhPerenIdNo.TabIndex = 27;
            this.txtMaPwhPerenIdNo.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(10, 396);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(371, 14);
            this.label23.TabIndex = 740;
            this.label23.Text = "MA Tax Registration number:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhPerenFname
            // 
            this.txtMaPwhPerenFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerenFname.Location = new System.Drawing.Point(161, 371);
            this.txtMaPwhPerenFname.Name = "txtMaPwhPerenFname";
            this.txtMaPwhPerenFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerenFname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerenFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerenFname.JALVOTIXMaxlength = 32;
            this.txtMaPwhPerenFname.JALVOTIXReadOnly = false;
            this.txtMaPwhPerenFname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerenFname.JALVOTIXText = "";
            this.txtMaPwhPerenFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerenFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhPerenFname.JALVOTIXUpperCase = true;
            this.txtMaPwhPerenFname.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhPerenFname.TabIndex = 24;
            this.txtMaPwhPerenFname.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 373);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(130, 14);
            this.label24.TabIndex = 739;
            this.label24.Text = "Agent Name";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhMemLname
            // 
            this.txtMaPwhMemLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhMemLname.Location = new System.Drawing.Point(388, 256);
            this.txtMaPwhMemLname.Name = "txtMaPwhMemLname";
            this.txtMaPwhMemLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhMemLname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhMemLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhMemLname.JALVOTIXMaxlength = 32;
            this.txtMaPwhMemLname.JALVOTIXReadOnly = false;
            this.txtMaPwhMemLname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhMemLname.JALVOTIXText = "";
            this.txtMaPwhMemLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhMemLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhMemLname.JALVOTIXUpperCase = true;
            this.txtMaPwhMemLname.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhMemLname.TabIndex = 18;
            this.txtMaPwhMemLname.Tag = "FAQMAFRMPWHWADE4";
            // 
            // txtMaPwhMemMname
            // 
            this.txtMaPwhMemMname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhMemMname.Location = new System.Drawing.Point(333, 256);
            this.txtMaPwhMemMname.Name = "txtMaPwhMemMname";
            this.txtMaPwhMemMname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhMemMname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhMemMname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhMemMname.JALVOTIXMaxlength = 1;
            this.txtMaPwhMemMname.JALVOTIXReadOnly = false;
            this.txtMaPwhMemMname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhMemMname.JALVOTIXText = "";
            this.txtMaPwhMemMname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhMemMname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhMemMname.JALVOTIXUpperCase = true;
            this.txtMaPwhMemMname.Size = new System.Drawing.Size(43, 19);
            this.txtMaPwhMemMname.TabIndex = 17;
            this.txtMaPwhMemMname.Tag = "FAQMAFRMPWHWADE4";
            // 
            // txtMaPwhMemZip
            // 
            this.txtMaPwhMemZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhMemZip.Location = new System.Drawing.Point(447, 325);
            this.txtMaPwhMemZip.Name = "txtMaPwhMemZip";
            this.txtMaPwhMemZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhMemZip.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhMemZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhMemZip.JALVOTIXMaxlength = 10;
            this.txtMaPwhMemZip.JALVOTIXReadOnly = false;
            this.txtMaPwhMemZip.JALVOTIXShowAsLabel = false;
            this.txtMaPwhMemZip.JALVOTIXText = "";
            this.txtMaPwhMemZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhMemZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zipcode;
            this.txtMaPwhMemZip.JALVOTIXUpperCase = true;
            this.txtMaPwhMemZip.Size = new System.Drawing.Size(104, 19);
            this.txtMaPwhMemZip.TabIndex = 21;
            this.txtMaPwhMemZip.Tag = "FAQMAFRMPWHWADE4";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(400, 327);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 14);
            this.label7.TabIndex = 716;
            this.label7.Text = "Zip";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(281, 327);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 14);
            this.label8.TabIndex = 715;
            this.label8.Text = "State";
            // 
            // cboMaPwhMemState
            // 
            appearance133.BorderColor = System.Drawing.Color.Silver;
            appearance133.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhMemState.Appearance = appearance133;
            this.cboMaPwhMemState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance134.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhMemState.ButtonAppearance = appearance134;
            this.cboMaPwhMemState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPwhMemState.Location = new System.Drawing.Point(344, 325);
            this.cboMaPwhMemState.Name = "cboMaPwhMemState";
            appearance124.BorderColor = System.Drawing.Color.Silver;
            appearance124.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhMemState.NullTextAppearance = appearance124;
            this.cboMaPwhMemState.Size = new System.Drawing.Size(50, 19);
            this.cboMaPwhMemState.TabIndex = 23;
            this.cboMaPwhMemState.TabStop = false;
            this.cboMaPwhMemState.Tag = "FAQMAFRMPWHWADE4";
            this.cboMaPwhMemState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMaPwhMemCty
            // 
            this.txtMaPwhMemCty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhMemCty.Location = new System.Drawing.Point(161, 325);
            this.txtMaPwhMemCty.Name = "txtMaPwhMemCty";
            this.txtMaPwhMemCty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhMemCty.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhMemCty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhMemCty.JALVOTIXMaxlength = 13;
            this.txtMaPwhMemCty.JALVOTIXReadOnly = false;
            this.txtMaPwhMemCty.JALVOTIXShowAsLabel = false;
            this.txtMaPwhMemCty.JALVOTIXText = "";
            this.txtMaPwhMemCty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhMemCty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtMaPwhMemCty.JALVOTIXUpperCase = true;
            this.txtMaPwhMemCty.Size = new System.Drawing.Size(114, 19);
            this.txtMaPwhMemCty.TabIndex = 22;
            this.txtMaPwhMemCty.TabStop = false;
            this.txtMaPwhMemCty.Tag = "FAQMAFRMPWHWADE4";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 327);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(130, 14);
            this.label9.TabIndex = 714;
            this.label9.Text = "City";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhMemAdd
            // 
            this.txtMaPwhMemAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhMemAdd.Location = new System.Drawing.Point(388, 302);
            this.txtMaPwhMemAdd.Name = "txtMaPwhMemAdd";
            this.txtMaPwhMemAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhMemAdd.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhMemAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhMemAdd.JALVOTIXMaxlength = 21;
            this.txtMaPwhMemAdd.JALVOTIXReadOnly = false;
            this.txtMaPwhMemAdd.JALVOTIXShowAsLabel = false;
            this.txtMaPwhMemAdd.JALVOTIXText = "";
            this.txtMaPwhMemAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhMemAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhMemAdd.JALVOTIXUpperCase = true;
            this.txtMaPwhMemAdd.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhMemAdd.TabIndex = 20;
            this.txtMaPwhMemAdd.Tag = "FAQMAFRMPWHWADE4";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 304);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(371, 14);
            this.label10.TabIndex = 713;
            this.label10.Text = "Agent Address";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhMemIdNo
            // 
            this.txtMaPwhMemIdNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhMemIdNo.Location = new System.Drawing.Point(388, 279);
            this.txtMaPwhMemIdNo.Name = "txtMaPwhMemIdNo";
            this.txtMaPwhMemIdNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhMemIdNo.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhMemIdNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhMemIdNo.JALVOTIXMaxlength = 11;
            this.txtMaPwhMemIdNo.JALVOTIXReadOnly = false;
            this.txtMaPwhMemIdNo.JALVOTIXShowAsLabel = false;
            this.txtMaPwhMemIdNo.JALVOTIXText = "";
            this.txtMaPwhMemIdNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhMemIdNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonZeroDigit;
            this.txtMaPwhMemIdNo.JALVOTIXUpperCase = true;
            this.txtMaPwhMemIdNo.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhMemIdNo.TabIndex = 19;
            this.txtMaPwhMemIdNo.Tag = "FAQMAFRMPWHWADE4";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 281);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(371, 14);
            this.label11.TabIndex = 712;
            this.label11.Text = "MA Tax Registration number:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhMemFname
            // 
            this.txtMaPwhMemFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhMemFname.Location = new System.Drawing.Point(161, 256);
            this.txtMaPwhMemFname.Name = "txtMaPwhMemFname";
            this.txtMaPwhMemFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhMemFname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhMemFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhMemFname.JALVOTIXMaxlength = 32;
            this.txtMaPwhMemFname.JALVOTIXReadOnly = false;
            this.txtMaPwhMemFname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhMemFname.JALVOTIXText = "";
            this.txtMaPwhMemFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhMemFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhMemFname.JALVOTIXUpperCase = true;
            this.txtMaPwhMemFname.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhMemFname.TabIndex = 16;
            this.txtMaPwhMemFname.Tag = "FAQMAFRMPWHWADE4";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 258);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(130, 14);
            this.label12.TabIndex = 711;
            this.label12.Text = "Agent Name";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhPerLname
            // 
            this.txtMaPwhPerLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerLname.Location = new System.Drawing.Point(388, 141);
            this.txtMaPwhPerLname.Name = "txtMaPwhPerLname";
            this.txtMaPwhPerLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerLname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerLname.JALVOTIXMaxlength = 32;
            this.txtMaPwhPerLname.JALVOTIXReadOnly = false;
            this.txtMaPwhPerLname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerLname.JALVOTIXText = "";
            this.txtMaPwhPerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhPerLname.JALVOTIXUpperCase = true;
            this.txtMaPwhPerLname.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhPerLname.TabIndex = 10;
            this.txtMaPwhPerLname.Tag = "FAQMAFRMPWHWADE3";
            // 
            // txtMaPwhPerMname
            // 
            this.txtMaPwhPerMname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerMname.Location = new System.Drawing.Point(333, 141);
            this.txtMaPwhPerMname.Name = "txtMaPwhPerMname";
            this.txtMaPwhPerMname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerMname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerMname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerMname.JALVOTIXMaxlength = 1;
            this.txtMaPwhPerMname.JALVOTIXReadOnly = false;
            this.txtMaPwhPerMname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerMname.JALVOTIXText = "";
            this.txtMaPwhPerMname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerMname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhPerMname.JALVOTIXUpperCase = true;
            this.txtMaPwhPerMname.Size = new System.Drawing.Size(43, 19);
            this.txtMaPwhPerMname.TabIndex = 9;
            // 
            // txtMaPwhPerZip
            // 
            this.txtMaPwhPerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerZip.Location = new System.Drawing.Point(447, 210);
            this.txtMaPwhPerZip.Name = "txtMaPwhPerZip";
            this.txtMaPwhPerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerZip.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerZip.JALVOTIXMaxlength = 10;
            this.txtMaPwhPerZip.JALVOTIXReadOnly = false;
            this.txtMaPwhPerZip.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerZip.JALVOTIXText = "";
            this.txtMaPwhPerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zipcode;
            this.txtMaPwhPerZip.JALVOTIXUpperCase = true;
            this.txtMaPwhPerZip.Size = new System.Drawing.Size(104, 19);
            this.txtMaPwhPerZip.TabIndex = 13;
            this.txtMaPwhPerZip.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(400, 212);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 14);
            this.label1.TabIndex = 702;
            this.label1.Text = "Zip";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(281, 212);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 14);
            this.label2.TabIndex = 701;
            this.label2.Text = "State";
            // 
            // cboMaPwhPerState
            // 
            appearance121.BorderColor = System.Drawing.Color.Silver;
            appearance121.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerState.Appearance = appearance121;
            this.cboMaPwhPerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance122.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPwhPerState.ButtonAppearance = appearance122;
            this.cboMaPwhPerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPwhPerState.Location = new System.Drawing.Point(344, 210);
            this.cboMaPwhPerState.Name = "cboMaPwhPerState";
            appearance125.BorderColor = System.Drawing.Color.Silver;
            appearance125.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPwhPerState.NullTextAppearance = appearance125;
            this.cboMaPwhPerState.Size = new System.Drawing.Size(50, 19);
            this.cboMaPwhPerState.TabIndex = 15;
            this.cboMaPwhPerState.TabStop = false;
            this.cboMaPwhPerState.Tag = "FAQMAFRMPWHWADE3";
            this.cboMaPwhPerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMaPwhPerCty
            // 
            this.txtMaPwhPerCty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerCty.Location = new System.Drawing.Point(161, 210);
            this.txtMaPwhPerCty.Name = "txtMaPwhPerCty";
            this.txtMaPwhPerCty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerCty.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerCty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerCty.JALVOTIXMaxlength = 13;
            this.txtMaPwhPerCty.JALVOTIXReadOnly = false;
            this.txtMaPwhPerCty.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerCty.JALVOTIXText = "";
            this.txtMaPwhPerCty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerCty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtMaPwhPerCty.JALVOTIXUpperCase = true;
            this.txtMaPwhPerCty.Size = new System.Drawing.Size(114, 19);
            this.txtMaPwhPerCty.TabIndex = 14;
            this.txtMaPwhPerCty.TabStop = false;
            this.txtMaPwhPerCty.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 212);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 14);
            this.label3.TabIndex = 700;
            this.label3.Text = "City";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhPerAdd
            // 
            this.txtMaPwhPerAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerAdd.Location = new System.Drawing.Point(388, 187);
            this.txtMaPwhPerAdd.Name = "txtMaPwhPerAdd";
            this.txtMaPwhPerAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerAdd.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerAdd.JALVOTIXMaxlength = 21;
            this.txtMaPwhPerAdd.JALVOTIXReadOnly = false;
            this.txtMaPwhPerAdd.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerAdd.JALVOTIXText = "";
            this.txtMaPwhPerAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhPerAdd.JALVOTIXUpperCase = true;
            this.txtMaPwhPerAdd.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhPerAdd.TabIndex = 12;
            this.txtMaPwhPerAdd.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 189);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(371, 14);
            this.label4.TabIndex = 699;
            this.label4.Text = "Agent Address";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhPerIdNo
            // 
            this.txtMaPwhPerIdNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerIdNo.Location = new System.Drawing.Point(388, 164);
            this.txtMaPwhPerIdNo.Name = "txtMaPwhPerIdNo";
            this.txtMaPwhPerIdNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerIdNo.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerIdNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerIdNo.JALVOTIXMaxlength = 11;
            this.txtMaPwhPerIdNo.JALVOTIXReadOnly = false;
            this.txtMaPwhPerIdNo.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerIdNo.JALVOTIXText = "";
            this.txtMaPwhPerIdNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerIdNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonZeroDigit;
            this.txtMaPwhPerIdNo.JALVOTIXUpperCase = true;
            this.txtMaPwhPerIdNo.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhPerIdNo.TabIndex = 11;
            this.txtMaPwhPerIdNo.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(371, 14);
            this.label5.TabIndex = 698;
            this.label5.Text = "MA Tax Registration number:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhPerFname
            // 
            this.txtMaPwhPerFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhPerFname.Location = new System.Drawing.Point(161, 141);
            this.txtMaPwhPerFname.Name = "txtMaPwhPerFname";
            this.txtMaPwhPerFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhPerFname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhPerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhPerFname.JALVOTIXMaxlength = 32;
            this.txtMaPwhPerFname.JALVOTIXReadOnly = false;
            this.txtMaPwhPerFname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhPerFname.JALVOTIXText = "";
            this.txtMaPwhPerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhPerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhPerFname.JALVOTIXUpperCase = true;
            this.txtMaPwhPerFname.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhPerFname.TabIndex = 8;
            this.txtMaPwhPerFname.Tag = "FAQMAFRMPWHWADE3";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(130, 14);
            this.label6.TabIndex = 697;
            this.label6.Text = "Agent Name";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPwhAgentLname
            // 
            this.txtMaPwhAgentLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhAgentLname.Location = new System.Drawing.Point(388, 26);
            this.txtMaPwhAgentLname.Name = "txtMaPwhAgentLname";
            this.txtMaPwhAgentLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhAgentLname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhAgentLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhAgentLname.JALVOTIXMaxlength = 32;
            this.txtMaPwhAgentLname.JALVOTIXReadOnly = false;
            this.txtMaPwhAgentLname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhAgentLname.JALVOTIXText = "";
            this.txtMaPwhAgentLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhAgentLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhAgentLname.JALVOTIXUpperCase = true;
            this.txtMaPwhAgentLname.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhAgentLname.TabIndex = 2;
            this.txtMaPwhAgentLname.Tag = "FAQMAFRMPWHWADE1";
            // 
            // txtMaPwhAgentMname
            // 
            this.txtMaPwhAgentMname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhAgentMname.Location = new System.Drawing.Point(333, 26);
            this.txtMaPwhAgentMname.Name = "txtMaPwhAgentMname";
            this.txtMaPwhAgentMname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhAgentMname.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhAgentMname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhAgentMname.JALVOTIXMaxlength = 1;
            this.txtMaPwhAgentMname.JALVOTIXReadOnly = false;
            this.txtMaPwhAgentMname.JALVOTIXShowAsLabel = false;
            this.txtMaPwhAgentMname.JALVOTIXText = "";
            this.txtMaPwhAgentMname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhAgentMname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaPwhAgentMname.JALVOTIXUpperCase = true;
            this.txtMaPwhAgentMname.Size = new System.Drawing.Size(43, 19);
            this.txtMaPwhAgentMname.TabIndex = 1;
            this.txtMaPwhAgentMname.Tag = "FAQMAFRMPWHWADE1";
            // 
            // txtMaPwhAgentZip
            // 
            this.txtMaPwhAgentZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhAgentZip.Location = new System.Drawing.Point(447, 95);
            this.txtMaPwhAgentZip.Name = "txtMaPwhAgentZip";
            this.txtMaPwhAgentZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhAgentZip.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhAgentZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhAgentZip.JALVOTIXMaxlength = 10;
            this.txtMaPwhAgentZip.JALVOTIXReadOnly = false;
            this.txtMaPwhAgentZip.JALVOTIXShowAsLabel = false;
            this.txtMaPwhAgentZip.JALVOTIXText = "";
            this.txtMaPwhAgentZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhAgentZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zipcode;
            this.txtMaPwhAgentZip.JALVOTIXUpperCase = true;
            this.txtMaPwhAgentZip.Size = new System.Drawing.Size(104, 19);
            this.txtMaPwhAgentZip.TabIndex = 5;
            this.txtMaPwhAgentZip.Tag = "FAQMAFRMPWHWADE1";
            // 
            // lblMaFrm2GBenefzip
            // 
            this.lblMaFrm2GBenefzip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrm2GBenefzip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrm2GBenefzip.Location = new System.Drawing.Point(400, 97);
            this.lblMaFrm2GBenefzip.Name = "lblMaFrm2GBenefzip";
            this.lblMaFrm2GBenefzip.Size = new System.Drawing.Size(40, 14);
            this.lblMaFrm2GBenefzip.TabIndex = 670;
            this.lblMaFrm2GBenefzip.Text = "Zip";
            this.lblMaFrm2GBenefzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaFrm2GGrantbenefStateName
            // 
            this.lblMaFrm2GGrantbenefStateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrm2GGrantbenefStateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrm2GGrantbenefStateName.Location = new System.Drawing.Point(281, 97);
            this.lblMaFrm2GGrantbenefStateName.Name = "lblMaFrm2GGrantbenefStateName";
            this.lblMaFrm2GGrantbenefStateName.Size = new System.Drawing.Size(57, 14);
            this.lblMaFrm2GGrantbenefStateName.TabIndex = 669;
            this.lblMaFrm2GGrantbenefStateName.Text = "State";
            // 
            // txtMaPwhTaxRegNo
            // 
            this.txtMaPwhTaxRegNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPwhTaxRegNo.Location = new System.Drawing.Point(388, 49);
            this.txtMaPwhTaxRegNo.Name = "txtMaPwhTaxRegNo";
            this.txtMaPwhTaxRegNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPwhTaxRegNo.JALVOTIXErrorFlag = ((short)(0));
            this.txtMaPwhTaxRegNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtMaPwhTaxRegNo.JALVOTIXMaxlength = 11;
            this.txtMaPwhTaxRegNo.JALVOTIXReadOnly = false;
            this.txtMaPwhTaxRegNo.JALVOTIXShowAsLabel = false;
            this.txtMaPwhTaxRegNo.JALVOTIXText = "";
            this.txtMaPwhTaxRegNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPwhTaxRegNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonZeroDigit;
            this.txtMaPwhTaxRegNo.JALVOTIXUpperCase = true;
            this.txtMaPwhTaxRegNo.Size = new System.Drawing.Size(163, 19);
            this.txtMaPwhTaxRegNo.TabIndex = 3;
            this.txtMaPwhTaxRegNo.Tag = "FAQMAFRMPWHWADE1";
            // 
            // lblMaFrm2GGrantbenefIdnum
            // 
            this.lblMaFrm2GGrantbenefIdnum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrm2GGrantbenefIdnum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrm2GGrantbenefIdnum.Location = new System.Drawing.Point(10, 51);
            this.lblMaFrm2GGrantbenefIdnum.Name = "lblMaFrm2GGrantbenefIdnum";
            this.lblMaFrm2GGrantbenefIdnum.Size = new System.Drawing.Size(371, 14);
            this.lblMaFrm2GGrantbenefIdnum.TabIndex = 660;
            this.lblMaFrm2GGrantbenefIdnum.Text = "MA Tax Registration number:";
            this.lblMaFrm2GGrantbenefIdnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance64.AlphaLevel = ((short)(193));
            appearance64.BackColor = System.Drawing.Color.Gainsboro;
            appearance64.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance64;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 727);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // rdoMaPwhWaInd
            // 
            this.rdoMaPwhWaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaPwhWaInd.CheckedIndex = 1;
            valueListItem226.DataValue = "1";
            valueListItem226.DisplayText = "Yes";
            valueListItem227.DataValue = "0";
            valueListItem227.DisplayText = "No";
            this.rdoMaPwhWaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem226,
            valueListItem227});
            this.rdoMaPwhWaInd.ItemSpacingVertical = 5;
            this.rdoMaPwhWaInd.Location = new System.Drawing.Point(498, 32);
            this.rdoMaPwhWaInd.Name = "rdoMaPwhWaInd";
            this.rdoMaPwhWaInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaPwhWaInd.TabIndex = 0;
            this.rdoMaPwhWaInd.Text = "No";
            this.rdoMaPwhWaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(416, 763);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 658;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // lblMaFrm2GQuesInd
            // 
            this.lblMaFrm2GQuesInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrm2GQuesInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrm2GQuesInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaFrm2GQuesInd.Name = "lblMaFrm2GQuesInd";
            this.lblMaFrm2GQuesInd.Size = new System.Drawing.Size(474, 14);
            this.lblMaFrm2GQuesInd.TabIndex = 657;
            this.lblMaFrm2GQuesInd.Text = "Would you like to file Form MA PWH-WA?";
            this.lblMaFrm2GQuesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 656;
            // 
            // lblRefundableFilm
            // 
            this.lblRefundableFilm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundableFilm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundableFilm.Location = new System.Drawing.Point(5, 5);
            this.lblRefundableFilm.Name = "lblRefundableFilm";
            this.lblRefundableFilm.Size = new System.Drawing.Size(523, 14);
            this.lblRefundableFilm.TabIndex = 655;
            this.lblRefundableFilm.Text = "PWH-WA- Performer or Performing Entity  Withholding Allocation Form";
            this.lblRefundableFilm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance77;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsRadioButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 909;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAPWH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlPWHInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoMaPwhWaInd);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblMaFrm2GQuesInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRefundableFilm);
            this.Name = "EVSATRAPWH";
            this.Size = new System.Drawing.Size(584, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhAgentState)).EndInit();
            this.pnlPWHInfo.ResumeLayout(false);
            this.pnlPWHInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerenState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhMemState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPwhWaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
