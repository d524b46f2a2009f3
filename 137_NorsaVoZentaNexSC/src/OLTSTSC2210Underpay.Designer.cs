namespace NorsaVo.ZentaNex.SC {
    public partial class OLTSTSC2210Underpay : System.Windows.Forms.UserControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem226 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem227 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem228 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem229 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem230 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem231 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem232 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem233 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem234 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem235 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem236 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem237 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem238 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem239 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem240 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem241 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem242 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem243 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem244 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem245 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem246 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem247 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem248 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem249 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem250 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem251 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem252 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem253 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem254 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem255 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem256 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem257 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem258 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem259 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem260 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem261 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem262 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem263 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem264 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem265 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem266 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem267 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem268 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem269 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem270 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem271 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem272 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem273 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem274 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem275 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem276 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem277 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem278 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem279 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem280 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem281 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem282 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem283 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem284 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem285 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem286 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem287 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem288 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem289 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem290 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem291 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem292 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem293 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem294 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem295 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem296 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem297 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem298 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem299 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem300 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem301 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem302 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem303 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem304 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem305 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem306 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem307 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem308 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem309 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem310 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem311 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem312 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem313 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem314 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem315 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem316 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem317 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem318 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem319 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem320 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem321 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem322 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem323 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem324 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem325 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem326 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem327 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem328 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem329 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem330 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem331 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem332 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem333 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem334 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem335 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem336 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem337 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem338 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem339 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem340 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem341 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem342 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem343 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem344 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem345 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem346 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem347 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem348 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem349 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem350 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem351 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem352 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem353 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem354 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem355 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem356 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem357 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem358 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem359 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem360 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem361 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem362 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem363 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem364 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem365 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem366 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem367 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem368 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem369 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem370 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem371 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem372 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem373 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem374 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem375 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem376 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem377 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem378 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem379 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem380 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem381 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem382 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem383 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem384 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem385 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem386 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem387 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem388 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem389 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem390 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem391 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem392 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem393 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem394 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem395 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem396 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem397 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem398 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem399 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem400 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem401 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem402 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem403 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem404 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem405 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem406 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem407 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem408 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem409 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem410 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem411 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem412 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem413 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem414 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem415 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem416 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem417 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem418 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem419 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem420 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem421 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem422 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem423 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem424 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem425 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem426 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem427 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem428 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem429 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem430 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem431 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem432 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem433 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem434 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem435 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem436 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem437 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem438 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem439 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem440 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem441 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem442 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem443 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem444 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem445 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem446 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem447 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem448 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem449 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem450 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem451 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem452 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem453 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem454 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem455 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem456 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem457 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem458 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem459 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem460 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem461 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem462 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem463 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem464 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem465 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem466 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem467 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem468 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem469 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem470 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem471 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem472 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem473 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem474 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem475 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem476 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem477 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem478 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem479 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem480 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem481 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem482 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem483 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem484 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem485 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem486 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem487 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem488 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem489 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem490 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem491 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem492 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem493 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem494 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem495 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem496 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem497 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem498 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem499 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem500 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem501 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem502 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem503 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem504 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem505 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem506 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem507 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem508 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem509 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem510 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem511 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem512 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem513 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem514 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem515 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem516 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem517 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem518 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem519 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem520 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem521 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem522 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem523 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem524 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem525 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem526 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem527 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem528 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem529 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem530 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem531 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem532 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem533 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem534 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem535 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem536 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem537 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem538 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem539 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem540 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            this.lblIncomeHR = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblApril = new System.Windows.Forms.Label();
            this.lblJan = new System.Windows.Forms.Label();
            this.lblSept = new System.Windows.Forms.Label();
            this.lblJune = new System.Windows.Forms.Label();
            this.txtAprEsttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtJanEsttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSeptEsttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtJuneEsttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtJuneInstall = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSeptInstall = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtJanInstall = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAprInstall = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblJulSep = new System.Windows.Forms.Label();
            this.cboAprDec1Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprDec1Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprDec1Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJanApr2 = new System.Windows.Forms.Label();
            this.lblJanApr3 = new System.Windows.Forms.Label();
            this.lblJanApr1 = new System.Windows.Forms.Label();
            this.cboAprDec2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprDec2Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprDec2Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprJanYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprJanDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprJanMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprDec3Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprDec3Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprDec3Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJanApr4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label13 = new System.Windows.Forms.Label();
            this.cboJulSepYear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboJulSepDay3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboJulSepMonth3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboJulSepYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboJulSepDay2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboJulSepMonth2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJulSep2 = new System.Windows.Forms.Label();
            this.lblJulSep3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblJulSep1 = new System.Windows.Forms.Label();
            this.cboJulSepYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboJulSepDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboJulSepMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOctDecYear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOctDecDay3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOctDecMonth3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOctDecYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOctDecDay2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOctDecMonth2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOctDec2 = new System.Windows.Forms.Label();
            this.lblOctDec3 = new System.Windows.Forms.Label();
            this.lblOctDec1 = new System.Windows.Forms.Label();
            this.cboOctDecYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOctDecDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOctDecMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOctDec = new System.Windows.Forms.Label();
            this.lblJanApr = new System.Windows.Forms.Label();
            this.errSC2210UnderPay = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboAprJunYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprJunDay2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprJunMonth2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAprJun2 = new System.Windows.Forms.Label();
            this.lblAprJun1 = new System.Windows.Forms.Label();
            this.cboAprJunYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprJunDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAprJunMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAprJun = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec1Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec1Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec1Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec2Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec2Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJanYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJanDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJanMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec3Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec3Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec3Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepDay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepMonth3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepMonth2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepMonth1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecDay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecMonth3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecMonth2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecMonth1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSC2210UnderPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunMonth2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunMonth1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIncomeHR
            // 
            this.lblIncomeHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblIncomeHR.Location = new System.Drawing.Point(7, 25);
            this.lblIncomeHR.Name = "lblIncomeHR";
            this.lblIncomeHR.Size = new System.Drawing.Size(575, 1);
            this.lblIncomeHR.TabIndex = 76;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(550, 15);
            this.lblIncomeHead.TabIndex = 75;
            this.lblIncomeHead.Text = "SC-2210 Underpayment Of Estimated Tax";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(183, 15);
            this.label1.TabIndex = 178;
            this.label1.Text = "Payment Due Dates";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApril
            // 
            this.lblApril.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApril.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApril.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblApril.Location = new System.Drawing.Point(199, 40);
            this.lblApril.Name = "lblApril";
            this.lblApril.Size = new System.Drawing.Size(95, 15);
            this.lblApril.TabIndex = 179;
            this.lblApril.Text = "RUNTIME";
            this.lblApril.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJan
            // 
            this.lblJan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJan.Location = new System.Drawing.Point(500, 40);
            this.lblJan.Name = "lblJan";
            this.lblJan.Size = new System.Drawing.Size(85, 15);
            this.lblJan.TabIndex = 180;
            this.lblJan.Text = "RUNTIME";
            this.lblJan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSept
            // 
            this.lblSept.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSept.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSept.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSept.Location = new System.Drawing.Point(398, 40);
            this.lblSept.Name = "lblSept";
            this.lblSept.Size = new System.Drawing.Size(96, 15);
            this.lblSept.TabIndex = 181;
            this.lblSept.Text = "RUNTIME";
            this.lblSept.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJune
            // 
            this.lblJune.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJune.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJune.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJune.Location = new System.Drawing.Point(302, 40);
            this.lblJune.Name = "lblJune";
            this.lblJune.Size = new System.Drawing.Size(91, 15);
            this.lblJune.TabIndex = 182;
            this.lblJune.Text = "RUNTIME";
            this.lblJune.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAprEsttax
            // 
            this.txtAprEsttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAprEsttax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAprEsttax.Location = new System.Drawing.Point(202, 84);
            this.txtAprEsttax.Name = "txtAprEsttax";
            this.txtAprEsttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAprEsttax.JALVOTIXErrorFlag = 0;
            this.txtAprEsttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAprEsttax.JALVOTIXMaxlength = 50;
            this.txtAprEsttax.JALVOTIXReadOnly = false;
            this.txtAprEsttax.JALVOTIXShowAsLabel = false;
            this.txtAprEsttax.JALVOTIXText = "0";
            this.txtAprEsttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAprEsttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtAprEsttax.JALVOTIXUpperCase = false;
            this.txtAprEsttax.Size = new System.Drawing.Size(92, 19);
            this.txtAprEsttax.TabIndex = 5;
            this.txtAprEsttax.Tag = "FAQSCFRM2210LN17";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(10, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(183, 15);
            this.label7.TabIndex = 387;
            this.label7.Text = "Estimated tax paid";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJanEsttax
            // 
            this.txtJanEsttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJanEsttax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtJanEsttax.Location = new System.Drawing.Point(499, 84);
            this.txtJanEsttax.Name = "txtJanEsttax";
            this.txtJanEsttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJanEsttax.JALVOTIXErrorFlag = 0;
            this.txtJanEsttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtJanEsttax.JALVOTIXMaxlength = 50;
            this.txtJanEsttax.JALVOTIXReadOnly = false;
            this.txtJanEsttax.JALVOTIXShowAsLabel = false;
            this.txtJanEsttax.JALVOTIXText = "0";
            this.txtJanEsttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJanEsttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtJanEsttax.JALVOTIXUpperCase = false;
            this.txtJanEsttax.Size = new System.Drawing.Size(86, 19);
            this.txtJanEsttax.TabIndex = 8;
            this.txtJanEsttax.Tag = "FAQSCFRM2210LN17";
            // 
            // txtSeptEsttax
            // 
            this.txtSeptEsttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeptEsttax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSeptEsttax.Location = new System.Drawing.Point(401, 84);
            this.txtSeptEsttax.Name = "txtSeptEsttax";
            this.txtSeptEsttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSeptEsttax.JALVOTIXErrorFlag = 0;
            this.txtSeptEsttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSeptEsttax.JALVOTIXMaxlength = 50;
            this.txtSeptEsttax.JALVOTIXReadOnly = false;
            this.txtSeptEsttax.JALVOTIXShowAsLabel = false;
            this.txtSeptEsttax.JALVOTIXText = "0";
            this.txtSeptEsttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSeptEsttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtSeptEsttax.JALVOTIXUpperCase = false;
            this.txtSeptEsttax.Size = new System.Drawing.Size(93, 19);
            this.txtSeptEsttax.TabIndex = 7;
            this.txtSeptEsttax.Tag = "FAQSCFRM2210LN17";
            // 
            // txtJuneEsttax
            // 
            this.txtJuneEsttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJuneEsttax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtJuneEsttax.Location = new System.Drawing.Point(300, 84);
            this.txtJuneEsttax.Name = "txtJuneEsttax";
            this.txtJuneEsttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJuneEsttax.JALVOTIXErrorFlag = 0;
            this.txtJuneEsttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtJuneEsttax.JALVOTIXMaxlength = 50;
            this.txtJuneEsttax.JALVOTIXReadOnly = false;
            this.txtJuneEsttax.JALVOTIXShowAsLabel = false;
            this.txtJuneEsttax.JALVOTIXText = "0";
            this.txtJuneEsttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJuneEsttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtJuneEsttax.JALVOTIXUpperCase = false;
            this.txtJuneEsttax.Size = new System.Drawing.Size(93, 19);
            this.txtJuneEsttax.TabIndex = 6;
            this.txtJuneEsttax.Tag = "FAQSCFRM2210LN17";
            // 
            // txtJuneInstall
            // 
            this.txtJuneInstall.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJuneInstall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtJuneInstall.Location = new System.Drawing.Point(300, 61);
            this.txtJuneInstall.Name = "txtJuneInstall";
            this.txtJuneInstall.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJuneInstall.JALVOTIXErrorFlag = 0;
            this.txtJuneInstall.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtJuneInstall.JALVOTIXMaxlength = 50;
            this.txtJuneInstall.JALVOTIXReadOnly = false;
            this.txtJuneInstall.JALVOTIXShowAsLabel = false;
            this.txtJuneInstall.JALVOTIXText = "0";
            this.txtJuneInstall.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJuneInstall.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtJuneInstall.JALVOTIXUpperCase = false;
            this.txtJuneInstall.Size = new System.Drawing.Size(93, 19);
            this.txtJuneInstall.TabIndex = 2;
            this.txtJuneInstall.Tag = "FAQSCFRM2210LN17";
            // 
            // txtSeptInstall
            // 
            this.txtSeptInstall.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeptInstall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSeptInstall.Location = new System.Drawing.Point(401, 61);
            this.txtSeptInstall.Name = "txtSeptInstall";
            this.txtSeptInstall.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSeptInstall.JALVOTIXErrorFlag = 0;
            this.txtSeptInstall.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSeptInstall.JALVOTIXMaxlength = 50;
            this.txtSeptInstall.JALVOTIXReadOnly = false;
            this.txtSeptInstall.JALVOTIXShowAsLabel = false;
            this.txtSeptInstall.JALVOTIXText = "0";
            this.txtSeptInstall.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSeptInstall.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtSeptInstall.JALVOTIXUpperCase = false;
            this.txtSeptInstall.Size = new System.Drawing.Size(93, 19);
            this.txtSeptInstall.TabIndex = 3;
            this.txtSeptInstall.Tag = "FAQSCFRM2210LN17";
            // 
            // txtJanInstall
            // 
            this.txtJanInstall.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJanInstall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtJanInstall.Location = new System.Drawing.Point(499, 61);
            this.txtJanInstall.Name = "txtJanInstall";
            this.txtJanInstall.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJanInstall.JALVOTIXErrorFlag = 0;
            this.txtJanInstall.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtJanInstall.JALVOTIXMaxlength = 50;
            this.txtJanInstall.JALVOTIXReadOnly = false;
            this.txtJanInstall.JALVOTIXShowAsLabel = false;
            this.txtJanInstall.JALVOTIXText = "0";
            this.txtJanInstall.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJanInstall.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtJanInstall.JALVOTIXUpperCase = false;
            this.txtJanInstall.Size = new System.Drawing.Size(86, 19);
            this.txtJanInstall.TabIndex = 4;
            this.txtJanInstall.Tag = "FAQSCFRM2210LN17";
            // 
            // txtAprInstall
            // 
            this.txtAprInstall.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAprInstall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAprInstall.Location = new System.Drawing.Point(202, 61);
            this.txtAprInstall.Name = "txtAprInstall";
            this.txtAprInstall.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAprInstall.JALVOTIXErrorFlag = 0;
            this.txtAprInstall.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAprInstall.JALVOTIXMaxlength = 50;
            this.txtAprInstall.JALVOTIXReadOnly = false;
            this.txtAprInstall.JALVOTIXShowAsLabel = false;
            this.txtAprInstall.JALVOTIXText = "0";
            this.txtAprInstall.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAprInstall.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtAprInstall.JALVOTIXUpperCase = false;
            this.txtAprInstall.Size = new System.Drawing.Size(92, 19);
            this.txtAprInstall.TabIndex = 1;
            this.txtAprInstall.Tag = "FAQSCFRM2210LN17";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(10, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(183, 15);
            this.label6.TabIndex = 392;
            this.label6.Text = "Required Installment";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJulSep
            // 
            this.lblJulSep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJulSep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJulSep.Location = new System.Drawing.Point(10, 205);
            this.lblJulSep.Name = "lblJulSep";
            this.lblJulSep.Size = new System.Drawing.Size(433, 14);
            this.lblJulSep.TabIndex = 397;
            this.lblJulSep.Text = "RUNTIME";
            this.lblJulSep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAprDec1Year
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec1Year.Appearance = appearance1;
            this.cboAprDec1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprDec1Year.ButtonAppearance = appearance2;
            this.cboAprDec1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAprDec1Year.Location = new System.Drawing.Point(96, 397);
            this.cboAprDec1Year.Name = "cboAprDec1Year";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec1Year.NullTextAppearance = appearance3;
            this.cboAprDec1Year.Size = new System.Drawing.Size(50, 19);
            this.cboAprDec1Year.TabIndex = 35;
            this.cboAprDec1Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprDec1Day
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec1Day.Appearance = appearance4;
            this.cboAprDec1Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprDec1Day.ButtonAppearance = appearance5;
            this.cboAprDec1Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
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
            this.cboAprDec1Day.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboAprDec1Day.Location = new System.Drawing.Point(53, 397);
            this.cboAprDec1Day.Name = "cboAprDec1Day";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec1Day.NullTextAppearance = appearance6;
            this.cboAprDec1Day.Size = new System.Drawing.Size(40, 19);
            this.cboAprDec1Day.TabIndex = 34;
            this.cboAprDec1Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprDec1Month
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec1Month.Appearance = appearance7;
            this.cboAprDec1Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprDec1Month.ButtonAppearance = appearance8;
            this.cboAprDec1Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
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
            this.cboAprDec1Month.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboAprDec1Month.Location = new System.Drawing.Point(10, 397);
            this.cboAprDec1Month.Name = "cboAprDec1Month";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec1Month.NullTextAppearance = appearance9;
            this.cboAprDec1Month.Size = new System.Drawing.Size(40, 19);
            this.cboAprDec1Month.TabIndex = 33;
            this.cboAprDec1Month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJanApr2
            // 
            this.lblJanApr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanApr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanApr2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanApr2.Location = new System.Drawing.Point(161, 374);
            this.lblJanApr2.Name = "lblJanApr2";
            this.lblJanApr2.Size = new System.Drawing.Size(134, 15);
            this.lblJanApr2.TabIndex = 404;
            this.lblJanApr2.Text = "RUNTIME";
            this.lblJanApr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanApr3
            // 
            this.lblJanApr3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanApr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanApr3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanApr3.Location = new System.Drawing.Point(305, 374);
            this.lblJanApr3.Name = "lblJanApr3";
            this.lblJanApr3.Size = new System.Drawing.Size(138, 15);
            this.lblJanApr3.TabIndex = 403;
            this.lblJanApr3.Text = "RUNTIME";
            this.lblJanApr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanApr1
            // 
            this.lblJanApr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanApr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanApr1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanApr1.Location = new System.Drawing.Point(10, 374);
            this.lblJanApr1.Name = "lblJanApr1";
            this.lblJanApr1.Size = new System.Drawing.Size(136, 15);
            this.lblJanApr1.TabIndex = 401;
            this.lblJanApr1.Text = "RUNTIME";
            this.lblJanApr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAprDec2Year
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec2Year.Appearance = appearance10;
            this.cboAprDec2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprDec2Year.ButtonAppearance = appearance11;
            this.cboAprDec2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAprDec2Year.Location = new System.Drawing.Point(245, 397);
            this.cboAprDec2Year.Name = "cboAprDec2Year";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec2Year.NullTextAppearance = appearance12;
            this.cboAprDec2Year.Size = new System.Drawing.Size(50, 19);
            this.cboAprDec2Year.TabIndex = 38;
            this.cboAprDec2Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprDec2Day
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec2Day.Appearance = appearance13;
            this.cboAprDec2Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprDec2Day.ButtonAppearance = appearance14;
            this.cboAprDec2Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem46.DataValue = " ";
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
            this.cboAprDec2Day.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboAprDec2Day.Location = new System.Drawing.Point(202, 397);
            this.cboAprDec2Day.Name = "cboAprDec2Day";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec2Day.NullTextAppearance = appearance15;
            this.cboAprDec2Day.Size = new System.Drawing.Size(40, 19);
            this.cboAprDec2Day.TabIndex = 37;
            this.cboAprDec2Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprDec2Month
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec2Month.Appearance = appearance16;
            this.cboAprDec2Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprDec2Month.ButtonAppearance = appearance17;
            this.cboAprDec2Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem78.DataValue = " ";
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
            this.cboAprDec2Month.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboAprDec2Month.Location = new System.Drawing.Point(159, 397);
            this.cboAprDec2Month.Name = "cboAprDec2Month";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec2Month.NullTextAppearance = appearance18;
            this.cboAprDec2Month.Size = new System.Drawing.Size(40, 19);
            this.cboAprDec2Month.TabIndex = 36;
            this.cboAprDec2Month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprJanYear
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJanYear.Appearance = appearance19;
            this.cboAprJanYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprJanYear.ButtonAppearance = appearance20;
            this.cboAprJanYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAprJanYear.Location = new System.Drawing.Point(535, 397);
            this.cboAprJanYear.Name = "cboAprJanYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJanYear.NullTextAppearance = appearance21;
            this.cboAprJanYear.Size = new System.Drawing.Size(50, 19);
            this.cboAprJanYear.TabIndex = 44;
            this.cboAprJanYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprJanDay
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJanDay.Appearance = appearance22;
            this.cboAprJanDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprJanDay.ButtonAppearance = appearance23;
            this.cboAprJanDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem91.DataValue = " ";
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
            this.cboAprJanDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboAprJanDay.Location = new System.Drawing.Point(493, 397);
            this.cboAprJanDay.Name = "cboAprJanDay";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJanDay.NullTextAppearance = appearance24;
            this.cboAprJanDay.Size = new System.Drawing.Size(40, 19);
            this.cboAprJanDay.TabIndex = 43;
            this.cboAprJanDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprJanMonth
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJanMonth.Appearance = appearance25;
            this.cboAprJanMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprJanMonth.ButtonAppearance = appearance26;
            this.cboAprJanMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem123.DataValue = " ";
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
            this.cboAprJanMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboAprJanMonth.Location = new System.Drawing.Point(452, 397);
            this.cboAprJanMonth.Name = "cboAprJanMonth";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJanMonth.NullTextAppearance = appearance27;
            this.cboAprJanMonth.Size = new System.Drawing.Size(40, 19);
            this.cboAprJanMonth.TabIndex = 42;
            this.cboAprJanMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprDec3Year
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec3Year.Appearance = appearance28;
            this.cboAprDec3Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprDec3Year.ButtonAppearance = appearance29;
            this.cboAprDec3Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAprDec3Year.Location = new System.Drawing.Point(393, 397);
            this.cboAprDec3Year.Name = "cboAprDec3Year";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec3Year.NullTextAppearance = appearance30;
            this.cboAprDec3Year.Size = new System.Drawing.Size(50, 19);
            this.cboAprDec3Year.TabIndex = 41;
            this.cboAprDec3Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprDec3Day
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec3Day.Appearance = appearance31;
            this.cboAprDec3Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprDec3Day.ButtonAppearance = appearance32;
            this.cboAprDec3Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem136.DataValue = " ";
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
            this.cboAprDec3Day.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboAprDec3Day.Location = new System.Drawing.Point(350, 397);
            this.cboAprDec3Day.Name = "cboAprDec3Day";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec3Day.NullTextAppearance = appearance33;
            this.cboAprDec3Day.Size = new System.Drawing.Size(40, 19);
            this.cboAprDec3Day.TabIndex = 40;
            this.cboAprDec3Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprDec3Month
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec3Month.Appearance = appearance34;
            this.cboAprDec3Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprDec3Month.ButtonAppearance = appearance35;
            this.cboAprDec3Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem168.DataValue = " ";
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
            this.cboAprDec3Month.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboAprDec3Month.Location = new System.Drawing.Point(308, 397);
            this.cboAprDec3Month.Name = "cboAprDec3Month";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprDec3Month.NullTextAppearance = appearance36;
            this.cboAprDec3Month.Size = new System.Drawing.Size(40, 19);
            this.cboAprDec3Month.TabIndex = 39;
            this.cboAprDec3Month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJanApr4
            // 
            this.lblJanApr4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanApr4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanApr4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanApr4.Location = new System.Drawing.Point(455, 374);
            this.lblJanApr4.Name = "lblJanApr4";
            this.lblJanApr4.Size = new System.Drawing.Size(127, 15);
            this.lblJanApr4.TabIndex = 402;
            this.lblJanApr4.Text = "RUNTIME";
            this.lblJanApr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance37;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(5, 109);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(575, 15);
            this.label13.TabIndex = 534;
            this.label13.Text = "Section B - Figure the Penalty";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboJulSepYear3
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepYear3.Appearance = appearance38;
            this.cboJulSepYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboJulSepYear3.ButtonAppearance = appearance39;
            this.cboJulSepYear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboJulSepYear3.Location = new System.Drawing.Point(393, 251);
            this.cboJulSepYear3.Name = "cboJulSepYear3";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepYear3.NullTextAppearance = appearance40;
            this.cboJulSepYear3.Size = new System.Drawing.Size(50, 19);
            this.cboJulSepYear3.TabIndex = 23;
            this.cboJulSepYear3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboJulSepDay3
            // 
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepDay3.Appearance = appearance41;
            this.cboJulSepDay3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboJulSepDay3.ButtonAppearance = appearance42;
            this.cboJulSepDay3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem181.DataValue = " ";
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
            this.cboJulSepDay3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboJulSepDay3.Location = new System.Drawing.Point(350, 251);
            this.cboJulSepDay3.Name = "cboJulSepDay3";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepDay3.NullTextAppearance = appearance43;
            this.cboJulSepDay3.Size = new System.Drawing.Size(40, 19);
            this.cboJulSepDay3.TabIndex = 22;
            this.cboJulSepDay3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboJulSepMonth3
            // 
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepMonth3.Appearance = appearance44;
            this.cboJulSepMonth3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboJulSepMonth3.ButtonAppearance = appearance45;
            this.cboJulSepMonth3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem213.DataValue = " ";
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
            this.cboJulSepMonth3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboJulSepMonth3.Location = new System.Drawing.Point(308, 251);
            this.cboJulSepMonth3.Name = "cboJulSepMonth3";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepMonth3.NullTextAppearance = appearance46;
            this.cboJulSepMonth3.Size = new System.Drawing.Size(40, 19);
            this.cboJulSepMonth3.TabIndex = 21;
            this.cboJulSepMonth3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboJulSepYear2
            // 
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepYear2.Appearance = appearance47;
            this.cboJulSepYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboJulSepYear2.ButtonAppearance = appearance48;
            this.cboJulSepYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboJulSepYear2.Location = new System.Drawing.Point(245, 251);
            this.cboJulSepYear2.Name = "cboJulSepYear2";
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepYear2.NullTextAppearance = appearance49;
            this.cboJulSepYear2.Size = new System.Drawing.Size(50, 19);
            this.cboJulSepYear2.TabIndex = 20;
            this.cboJulSepYear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboJulSepDay2
            // 
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepDay2.Appearance = appearance50;
            this.cboJulSepDay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboJulSepDay2.ButtonAppearance = appearance51;
            this.cboJulSepDay2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem226.DataValue = " ";
            valueListItem227.DataValue = "01";
            valueListItem227.DisplayText = "01";
            valueListItem228.DataValue = "02";
            valueListItem228.DisplayText = "02";
            valueListItem229.DataValue = "03";
            valueListItem229.DisplayText = "03";
            valueListItem230.DataValue = "04";
            valueListItem230.DisplayText = "04";
            valueListItem231.DataValue = "05";
            valueListItem231.DisplayText = "05";
            valueListItem232.DataValue = "06";
            valueListItem232.DisplayText = "06";
            valueListItem233.DataValue = "07";
            valueListItem233.DisplayText = "07";
            valueListItem234.DataValue = "08";
            valueListItem234.DisplayText = "08";
            valueListItem235.DataValue = "09";
            valueListItem235.DisplayText = "09";
            valueListItem236.DataValue = "10";
            valueListItem236.DisplayText = "10";
            valueListItem237.DataValue = "11";
            valueListItem237.DisplayText = "11";
            valueListItem238.DataValue = "12";
            valueListItem238.DisplayText = "12";
            valueListItem239.DataValue = "13";
            valueListItem239.DisplayText = "13";
            valueListItem240.DataValue = "14";
            valueListItem240.DisplayText = "14";
            valueListItem241.DataValue = "15";
            valueListItem241.DisplayText = "15";
            valueListItem242.DataValue = "16";
            valueListItem242.DisplayText = "16";
            valueListItem243.DataValue = "17";
            valueListItem243.DisplayText = "17";
            valueListItem244.DataValue = "18";
            valueListItem244.DisplayText = "18";
            valueListItem245.DataValue = "19";
            valueListItem245.DisplayText = "19";
            valueListItem246.DataValue = "20";
            valueListItem246.DisplayText = "20";
            valueListItem247.DataValue = "21";
            valueListItem247.DisplayText = "21";
            valueListItem248.DataValue = "22";
            valueListItem248.DisplayText = "22";
            valueListItem249.DataValue = "23";
            valueListItem249.DisplayText = "23";
            valueListItem250.DataValue = "24";
            valueListItem250.DisplayText = "24";
            valueListItem251.DataValue = "25";
            valueListItem251.DisplayText = "25";
            valueListItem252.DataValue = "26";
            valueListItem252.DisplayText = "26";
            valueListItem253.DataValue = "27";
            valueListItem253.DisplayText = "27";
            valueListItem254.DataValue = "28";
            valueListItem254.DisplayText = "28";
            valueListItem255.DataValue = "29";
            valueListItem255.DisplayText = "29";
            valueListItem256.DataValue = "30";
            valueListItem256.DisplayText = "30";
            valueListItem257.DataValue = "31";
            valueListItem257.DisplayText = "31";
            this.cboJulSepDay2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem226,
            valueListItem227,
            valueListItem228,
            valueListItem229,
            valueListItem230,
            valueListItem231,
            valueListItem232,
            valueListItem233,
            valueListItem234,
            valueListItem235,
            valueListItem236,
            valueListItem237,
            valueListItem238,
            valueListItem239,
            valueListItem240,
            valueListItem241,
            valueListItem242,
            valueListItem243,
            valueListItem244,
            valueListItem245,
            valueListItem246,
            valueListItem247,
            valueListItem248,
            valueListItem249,
            valueListItem250,
            valueListItem251,
            valueListItem252,
            valueListItem253,
            valueListItem254,
            valueListItem255,
            valueListItem256,
            valueListItem257});
            this.cboJulSepDay2.Location = new System.Drawing.Point(202, 251);
            this.cboJulSepDay2.Name = "cboJulSepDay2";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepDay2.NullTextAppearance = appearance52;
            this.cboJulSepDay2.Size = new System.Drawing.Size(40, 19);
            this.cboJulSepDay2.TabIndex = 19;
            this.cboJulSepDay2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboJulSepMonth2
            // 
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepMonth2.Appearance = appearance53;
            this.cboJulSepMonth2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboJulSepMonth2.ButtonAppearance = appearance54;
            this.cboJulSepMonth2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem258.DataValue = " ";
            valueListItem259.DataValue = "01";
            valueListItem259.DisplayText = "01";
            valueListItem260.DataValue = "02";
            valueListItem260.DisplayText = "02";
            valueListItem261.DataValue = "03";
            valueListItem261.DisplayText = "03";
            valueListItem262.DataValue = "04";
            valueListItem262.DisplayText = "04";
            valueListItem263.DataValue = "05";
            valueListItem263.DisplayText = "05";
            valueListItem264.DataValue = "06";
            valueListItem264.DisplayText = "06";
            valueListItem265.DataValue = "07";
            valueListItem265.DisplayText = "07";
            valueListItem266.DataValue = "08";
            valueListItem266.DisplayText = "08";
            valueListItem267.DataValue = "09";
            valueListItem267.DisplayText = "09";
            valueListItem268.DataValue = "10";
            valueListItem268.DisplayText = "10";
            valueListItem269.DataValue = "11";
            valueListItem269.DisplayText = "11";
            valueListItem270.DataValue = "12";
            valueListItem270.DisplayText = "12";
            this.cboJulSepMonth2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem258,
            valueListItem259,
            valueListItem260,
            valueListItem261,
            valueListItem262,
            valueListItem263,
            valueListItem264,
            valueListItem265,
            valueListItem266,
            valueListItem267,
            valueListItem268,
            valueListItem269,
            valueListItem270});
            this.cboJulSepMonth2.Location = new System.Drawing.Point(159, 251);
            this.cboJulSepMonth2.Name = "cboJulSepMonth2";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepMonth2.NullTextAppearance = appearance55;
            this.cboJulSepMonth2.Size = new System.Drawing.Size(40, 19);
            this.cboJulSepMonth2.TabIndex = 18;
            this.cboJulSepMonth2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJulSep2
            // 
            this.lblJulSep2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJulSep2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJulSep2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJulSep2.Location = new System.Drawing.Point(161, 228);
            this.lblJulSep2.Name = "lblJulSep2";
            this.lblJulSep2.Size = new System.Drawing.Size(134, 15);
            this.lblJulSep2.TabIndex = 550;
            this.lblJulSep2.Text = "RUNTIME";
            this.lblJulSep2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJulSep3
            // 
            this.lblJulSep3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJulSep3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJulSep3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJulSep3.Location = new System.Drawing.Point(305, 228);
            this.lblJulSep3.Name = "lblJulSep3";
            this.lblJulSep3.Size = new System.Drawing.Size(138, 15);
            this.lblJulSep3.TabIndex = 549;
            this.lblJulSep3.Text = "RUNTIME";
            this.lblJulSep3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(455, 205);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(127, 138);
            this.label16.TabIndex = 548;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJulSep1
            // 
            this.lblJulSep1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJulSep1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJulSep1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJulSep1.Location = new System.Drawing.Point(10, 228);
            this.lblJulSep1.Name = "lblJulSep1";
            this.lblJulSep1.Size = new System.Drawing.Size(136, 15);
            this.lblJulSep1.TabIndex = 547;
            this.lblJulSep1.Text = "RUNTIME";
            this.lblJulSep1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboJulSepYear1
            // 
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepYear1.Appearance = appearance56;
            this.cboJulSepYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboJulSepYear1.ButtonAppearance = appearance57;
            this.cboJulSepYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboJulSepYear1.Location = new System.Drawing.Point(96, 251);
            this.cboJulSepYear1.Name = "cboJulSepYear1";
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepYear1.NullTextAppearance = appearance58;
            this.cboJulSepYear1.Size = new System.Drawing.Size(50, 19);
            this.cboJulSepYear1.TabIndex = 17;
            this.cboJulSepYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboJulSepDay1
            // 
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepDay1.Appearance = appearance59;
            this.cboJulSepDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboJulSepDay1.ButtonAppearance = appearance60;
            this.cboJulSepDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem271.DataValue = " ";
            valueListItem272.DataValue = "01";
            valueListItem272.DisplayText = "01";
            valueListItem273.DataValue = "02";
            valueListItem273.DisplayText = "02";
            valueListItem274.DataValue = "03";
            valueListItem274.DisplayText = "03";
            valueListItem275.DataValue = "04";
            valueListItem275.DisplayText = "04";
            valueListItem276.DataValue = "05";
            valueListItem276.DisplayText = "05";
            valueListItem277.DataValue = "06";
            valueListItem277.DisplayText = "06";
            valueListItem278.DataValue = "07";
            valueListItem278.DisplayText = "07";
            valueListItem279.DataValue = "08";
            valueListItem279.DisplayText = "08";
            valueListItem280.DataValue = "09";
            valueListItem280.DisplayText = "09";
            valueListItem281.DataValue = "10";
            valueListItem281.DisplayText = "10";
            valueListItem282.DataValue = "11";
            valueListItem282.DisplayText = "11";
            valueListItem283.DataValue = "12";
            valueListItem283.DisplayText = "12";
            valueListItem284.DataValue = "13";
            valueListItem284.DisplayText = "13";
            valueListItem285.DataValue = "14";
            valueListItem285.DisplayText = "14";
            valueListItem286.DataValue = "15";
            valueListItem286.DisplayText = "15";
            valueListItem287.DataValue = "16";
            valueListItem287.DisplayText = "16";
            valueListItem288.DataValue = "17";
            valueListItem288.DisplayText = "17";
            valueListItem289.DataValue = "18";
            valueListItem289.DisplayText = "18";
            valueListItem290.DataValue = "19";
            valueListItem290.DisplayText = "19";
            valueListItem291.DataValue = "20";
            valueListItem291.DisplayText = "20";
            valueListItem292.DataValue = "21";
            valueListItem292.DisplayText = "21";
            valueListItem293.DataValue = "22";
            valueListItem293.DisplayText = "22";
            valueListItem294.DataValue = "23";
            valueListItem294.DisplayText = "23";
            valueListItem295.DataValue = "24";
            valueListItem295.DisplayText = "24";
            valueListItem296.DataValue = "25";
            valueListItem296.DisplayText = "25";
            valueListItem297.DataValue = "26";
            valueListItem297.DisplayText = "26";
            valueListItem298.DataValue = "27";
            valueListItem298.DisplayText = "27";
            valueListItem299.DataValue = "28";
            valueListItem299.DisplayText = "28";
            valueListItem300.DataValue = "29";
            valueListItem300.DisplayText = "29";
            valueListItem301.DataValue = "30";
            valueListItem301.DisplayText = "30";
            valueListItem302.DataValue = "31";
            valueListItem302.DisplayText = "31";
            this.cboJulSepDay1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem271,
            valueListItem272,
            valueListItem273,
            valueListItem274,
            valueListItem275,
            valueListItem276,
            valueListItem277,
            valueListItem278,
            valueListItem279,
            valueListItem280,
            valueListItem281,
            valueListItem282,
            valueListItem283,
            valueListItem284,
            valueListItem285,
            valueListItem286,
            valueListItem287,
            valueListItem288,
            valueListItem289,
            valueListItem290,
            valueListItem291,
            valueListItem292,
            valueListItem293,
            valueListItem294,
            valueListItem295,
            valueListItem296,
            valueListItem297,
            valueListItem298,
            valueListItem299,
            valueListItem300,
            valueListItem301,
            valueListItem302});
            this.cboJulSepDay1.Location = new System.Drawing.Point(53, 251);
            this.cboJulSepDay1.Name = "cboJulSepDay1";
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepDay1.NullTextAppearance = appearance61;
            this.cboJulSepDay1.Size = new System.Drawing.Size(40, 19);
            this.cboJulSepDay1.TabIndex = 16;
            this.cboJulSepDay1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboJulSepMonth1
            // 
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepMonth1.Appearance = appearance62;
            this.cboJulSepMonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboJulSepMonth1.ButtonAppearance = appearance63;
            this.cboJulSepMonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem303.DataValue = " ";
            valueListItem304.DataValue = "01";
            valueListItem304.DisplayText = "01";
            valueListItem305.DataValue = "02";
            valueListItem305.DisplayText = "02";
            valueListItem306.DataValue = "03";
            valueListItem306.DisplayText = "03";
            valueListItem307.DataValue = "04";
            valueListItem307.DisplayText = "04";
            valueListItem308.DataValue = "05";
            valueListItem308.DisplayText = "05";
            valueListItem309.DataValue = "06";
            valueListItem309.DisplayText = "06";
            valueListItem310.DataValue = "07";
            valueListItem310.DisplayText = "07";
            valueListItem311.DataValue = "08";
            valueListItem311.DisplayText = "08";
            valueListItem312.DataValue = "09";
            valueListItem312.DisplayText = "09";
            valueListItem313.DataValue = "10";
            valueListItem313.DisplayText = "10";
            valueListItem314.DataValue = "11";
            valueListItem314.DisplayText = "11";
            valueListItem315.DataValue = "12";
            valueListItem315.DisplayText = "12";
            this.cboJulSepMonth1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem303,
            valueListItem304,
            valueListItem305,
            valueListItem306,
            valueListItem307,
            valueListItem308,
            valueListItem309,
            valueListItem310,
            valueListItem311,
            valueListItem312,
            valueListItem313,
            valueListItem314,
            valueListItem315});
            this.cboJulSepMonth1.Location = new System.Drawing.Point(10, 251);
            this.cboJulSepMonth1.Name = "cboJulSepMonth1";
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboJulSepMonth1.NullTextAppearance = appearance64;
            this.cboJulSepMonth1.Size = new System.Drawing.Size(40, 19);
            this.cboJulSepMonth1.TabIndex = 15;
            this.cboJulSepMonth1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOctDecYear3
            // 
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecYear3.Appearance = appearance65;
            this.cboOctDecYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOctDecYear3.ButtonAppearance = appearance66;
            this.cboOctDecYear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOctDecYear3.Location = new System.Drawing.Point(393, 324);
            this.cboOctDecYear3.Name = "cboOctDecYear3";
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecYear3.NullTextAppearance = appearance67;
            this.cboOctDecYear3.Size = new System.Drawing.Size(50, 19);
            this.cboOctDecYear3.TabIndex = 32;
            this.cboOctDecYear3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOctDecDay3
            // 
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecDay3.Appearance = appearance68;
            this.cboOctDecDay3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOctDecDay3.ButtonAppearance = appearance69;
            this.cboOctDecDay3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem316.DataValue = " ";
            valueListItem317.DataValue = "01";
            valueListItem317.DisplayText = "01";
            valueListItem318.DataValue = "02";
            valueListItem318.DisplayText = "02";
            valueListItem319.DataValue = "03";
            valueListItem319.DisplayText = "03";
            valueListItem320.DataValue = "04";
            valueListItem320.DisplayText = "04";
            valueListItem321.DataValue = "05";
            valueListItem321.DisplayText = "05";
            valueListItem322.DataValue = "06";
            valueListItem322.DisplayText = "06";
            valueListItem323.DataValue = "07";
            valueListItem323.DisplayText = "07";
            valueListItem324.DataValue = "08";
            valueListItem324.DisplayText = "08";
            valueListItem325.DataValue = "09";
            valueListItem325.DisplayText = "09";
            valueListItem326.DataValue = "10";
            valueListItem326.DisplayText = "10";
            valueListItem327.DataValue = "11";
            valueListItem327.DisplayText = "11";
            valueListItem328.DataValue = "12";
            valueListItem328.DisplayText = "12";
            valueListItem329.DataValue = "13";
            valueListItem329.DisplayText = "13";
            valueListItem330.DataValue = "14";
            valueListItem330.DisplayText = "14";
            valueListItem331.DataValue = "15";
            valueListItem331.DisplayText = "15";
            valueListItem332.DataValue = "16";
            valueListItem332.DisplayText = "16";
            valueListItem333.DataValue = "17";
            valueListItem333.DisplayText = "17";
            valueListItem334.DataValue = "18";
            valueListItem334.DisplayText = "18";
            valueListItem335.DataValue = "19";
            valueListItem335.DisplayText = "19";
            valueListItem336.DataValue = "20";
            valueListItem336.DisplayText = "20";
            valueListItem337.DataValue = "21";
            valueListItem337.DisplayText = "21";
            valueListItem338.DataValue = "22";
            valueListItem338.DisplayText = "22";
            valueListItem339.DataValue = "23";
            valueListItem339.DisplayText = "23";
            valueListItem340.DataValue = "24";
            valueListItem340.DisplayText = "24";
            valueListItem341.DataValue = "25";
            valueListItem341.DisplayText = "25";
            valueListItem342.DataValue = "26";
            valueListItem342.DisplayText = "26";
            valueListItem343.DataValue = "27";
            valueListItem343.DisplayText = "27";
            valueListItem344.DataValue = "28";
            valueListItem344.DisplayText = "28";
            valueListItem345.DataValue = "29";
            valueListItem345.DisplayText = "29";
            valueListItem346.DataValue = "30";
            valueListItem346.DisplayText = "30";
            valueListItem347.DataValue = "31";
            valueListItem347.DisplayText = "31";
            this.cboOctDecDay3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem316,
            valueListItem317,
            valueListItem318,
            valueListItem319,
            valueListItem320,
            valueListItem321,
            valueListItem322,
            valueListItem323,
            valueListItem324,
            valueListItem325,
            valueListItem326,
            valueListItem327,
            valueListItem328,
            valueListItem329,
            valueListItem330,
            valueListItem331,
            valueListItem332,
            valueListItem333,
            valueListItem334,
            valueListItem335,
            valueListItem336,
            valueListItem337,
            valueListItem338,
            valueListItem339,
            valueListItem340,
            valueListItem341,
            valueListItem342,
            valueListItem343,
            valueListItem344,
            valueListItem345,
            valueListItem346,
            valueListItem347});
            this.cboOctDecDay3.Location = new System.Drawing.Point(350, 324);
            this.cboOctDecDay3.Name = "cboOctDecDay3";
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecDay3.NullTextAppearance = appearance70;
            this.cboOctDecDay3.Size = new System.Drawing.Size(40, 19);
            this.cboOctDecDay3.TabIndex = 31;
            this.cboOctDecDay3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOctDecMonth3
            // 
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecMonth3.Appearance = appearance71;
            this.cboOctDecMonth3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOctDecMonth3.ButtonAppearance = appearance72;
            this.cboOctDecMonth3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem348.DataValue = " ";
            valueListItem349.DataValue = "01";
            valueListItem349.DisplayText = "01";
            valueListItem350.DataValue = "02";
            valueListItem350.DisplayText = "02";
            valueListItem351.DataValue = "03";
            valueListItem351.DisplayText = "03";
            valueListItem352.DataValue = "04";
            valueListItem352.DisplayText = "04";
            valueListItem353.DataValue = "05";
            valueListItem353.DisplayText = "05";
            valueListItem354.DataValue = "06";
            valueListItem354.DisplayText = "06";
            valueListItem355.DataValue = "07";
            valueListItem355.DisplayText = "07";
            valueListItem356.DataValue = "08";
            valueListItem356.DisplayText = "08";
            valueListItem357.DataValue = "09";
            valueListItem357.DisplayText = "09";
            valueListItem358.DataValue = "10";
            valueListItem358.DisplayText = "10";
            valueListItem359.DataValue = "11";
            valueListItem359.DisplayText = "11";
            valueListItem360.DataValue = "12";
            valueListItem360.DisplayText = "12";
            this.cboOctDecMonth3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem348,
            valueListItem349,
            valueListItem350,
            valueListItem351,
            valueListItem352,
            valueListItem353,
            valueListItem354,
            valueListItem355,
            valueListItem356,
            valueListItem357,
            valueListItem358,
            valueListItem359,
            valueListItem360});
            this.cboOctDecMonth3.Location = new System.Drawing.Point(308, 324);
            this.cboOctDecMonth3.Name = "cboOctDecMonth3";
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecMonth3.NullTextAppearance = appearance73;
            this.cboOctDecMonth3.Size = new System.Drawing.Size(40, 19);
            this.cboOctDecMonth3.TabIndex = 30;
            this.cboOctDecMonth3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOctDecYear2
            // 
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecYear2.Appearance = appearance74;
            this.cboOctDecYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOctDecYear2.ButtonAppearance = appearance75;
            this.cboOctDecYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOctDecYear2.Location = new System.Drawing.Point(245, 324);
            this.cboOctDecYear2.Name = "cboOctDecYear2";
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecYear2.NullTextAppearance = appearance76;
            this.cboOctDecYear2.Size = new System.Drawing.Size(50, 19);
            this.cboOctDecYear2.TabIndex = 29;
            this.cboOctDecYear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOctDecDay2
            // 
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecDay2.Appearance = appearance77;
            this.cboOctDecDay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOctDecDay2.ButtonAppearance = appearance78;
            this.cboOctDecDay2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem361.DataValue = " ";
            valueListItem362.DataValue = "01";
            valueListItem362.DisplayText = "01";
            valueListItem363.DataValue = "02";
            valueListItem363.DisplayText = "02";
            valueListItem364.DataValue = "03";
            valueListItem364.DisplayText = "03";
            valueListItem365.DataValue = "04";
            valueListItem365.DisplayText = "04";
            valueListItem366.DataValue = "05";
            valueListItem366.DisplayText = "05";
            valueListItem367.DataValue = "06";
            valueListItem367.DisplayText = "06";
            valueListItem368.DataValue = "07";
            valueListItem368.DisplayText = "07";
            valueListItem369.DataValue = "08";
            valueListItem369.DisplayText = "08";
            valueListItem370.DataValue = "09";
            valueListItem370.DisplayText = "09";
            valueListItem371.DataValue = "10";
            valueListItem371.DisplayText = "10";
            valueListItem372.DataValue = "11";
            valueListItem372.DisplayText = "11";
            valueListItem373.DataValue = "12";
            valueListItem373.DisplayText = "12";
            valueListItem374.DataValue = "13";
            valueListItem374.DisplayText = "13";
            valueListItem375.DataValue = "14";
            valueListItem375.DisplayText = "14";
            valueListItem376.DataValue = "15";
            valueListItem376.DisplayText = "15";
            valueListItem377.DataValue = "16";
            valueListItem377.DisplayText = "16";
            valueListItem378.DataValue = "17";
            valueListItem378.DisplayText = "17";
            valueListItem379.DataValue = "18";
            valueListItem379.DisplayText = "18";
            valueListItem380.DataValue = "19";
            valueListItem380.DisplayText = "19";
            valueListItem381.DataValue = "20";
            valueListItem381.DisplayText = "20";
            valueListItem382.DataValue = "21";
            valueListItem382.DisplayText = "21";
            valueListItem383.DataValue = "22";
            valueListItem383.DisplayText = "22";
            valueListItem384.DataValue = "23";
            valueListItem384.DisplayText = "23";
            valueListItem385.DataValue = "24";
            valueListItem385.DisplayText = "24";
            valueListItem386.DataValue = "25";
            valueListItem386.DisplayText = "25";
            valueListItem387.DataValue = "26";
            valueListItem387.DisplayText = "26";
            valueListItem388.DataValue = "27";
            valueListItem388.DisplayText = "27";
            valueListItem389.DataValue = "28";
            valueListItem389.DisplayText = "28";
            valueListItem390.DataValue = "29";
            valueListItem390.DisplayText = "29";
            valueListItem391.DataValue = "30";
            valueListItem391.DisplayText = "30";
            valueListItem392.DataValue = "31";
            valueListItem392.DisplayText = "31";
            this.cboOctDecDay2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem361,
            valueListItem362,
            valueListItem363,
            valueListItem364,
            valueListItem365,
            valueListItem366,
            valueListItem367,
            valueListItem368,
            valueListItem369,
            valueListItem370,
            valueListItem371,
            valueListItem372,
            valueListItem373,
            valueListItem374,
            valueListItem375,
            valueListItem376,
            valueListItem377,
            valueListItem378,
            valueListItem379,
            valueListItem380,
            valueListItem381,
            valueListItem382,
            valueListItem383,
            valueListItem384,
            valueListItem385,
            valueListItem386,
            valueListItem387,
            valueListItem388,
            valueListItem389,
            valueListItem390,
            valueListItem391,
            valueListItem392});
            this.cboOctDecDay2.Location = new System.Drawing.Point(202, 324);
            this.cboOctDecDay2.Name = "cboOctDecDay2";
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecDay2.NullTextAppearance = appearance79;
            this.cboOctDecDay2.Size = new System.Drawing.Size(40, 19);
            this.cboOctDecDay2.TabIndex = 28;
            this.cboOctDecDay2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOctDecMonth2
            // 
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecMonth2.Appearance = appearance80;
            this.cboOctDecMonth2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOctDecMonth2.ButtonAppearance = appearance81;
            this.cboOctDecMonth2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem393.DataValue = " ";
            valueListItem394.DataValue = "01";
            valueListItem394.DisplayText = "01";
            valueListItem395.DataValue = "02";
            valueListItem395.DisplayText = "02";
            valueListItem396.DataValue = "03";
            valueListItem396.DisplayText = "03";
            valueListItem397.DataValue = "04";
            valueListItem397.DisplayText = "04";
            valueListItem398.DataValue = "05";
            valueListItem398.DisplayText = "05";
            valueListItem399.DataValue = "06";
            valueListItem399.DisplayText = "06";
            valueListItem400.DataValue = "07";
            valueListItem400.DisplayText = "07";
            valueListItem401.DataValue = "08";
            valueListItem401.DisplayText = "08";
            valueListItem402.DataValue = "09";
            valueListItem402.DisplayText = "09";
            valueListItem403.DataValue = "10";
            valueListItem403.DisplayText = "10";
            valueListItem404.DataValue = "11";
            valueListItem404.DisplayText = "11";
            valueListItem405.DataValue = "12";
            valueListItem405.DisplayText = "12";
            this.cboOctDecMonth2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem393,
            valueListItem394,
            valueListItem395,
            valueListItem396,
            valueListItem397,
            valueListItem398,
            valueListItem399,
            valueListItem400,
            valueListItem401,
            valueListItem402,
            valueListItem403,
            valueListItem404,
            valueListItem405});
            this.cboOctDecMonth2.Location = new System.Drawing.Point(159, 324);
            this.cboOctDecMonth2.Name = "cboOctDecMonth2";
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecMonth2.NullTextAppearance = appearance82;
            this.cboOctDecMonth2.Size = new System.Drawing.Size(40, 19);
            this.cboOctDecMonth2.TabIndex = 27;
            this.cboOctDecMonth2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOctDec2
            // 
            this.lblOctDec2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOctDec2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOctDec2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOctDec2.Location = new System.Drawing.Point(161, 301);
            this.lblOctDec2.Name = "lblOctDec2";
            this.lblOctDec2.Size = new System.Drawing.Size(134, 15);
            this.lblOctDec2.TabIndex = 566;
            this.lblOctDec2.Text = "RUNTIME";
            this.lblOctDec2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOctDec3
            // 
            this.lblOctDec3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOctDec3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOctDec3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOctDec3.Location = new System.Drawing.Point(305, 301);
            this.lblOctDec3.Name = "lblOctDec3";
            this.lblOctDec3.Size = new System.Drawing.Size(138, 15);
            this.lblOctDec3.TabIndex = 565;
            this.lblOctDec3.Text = "RUNTIME";
            this.lblOctDec3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOctDec1
            // 
            this.lblOctDec1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOctDec1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOctDec1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOctDec1.Location = new System.Drawing.Point(10, 301);
            this.lblOctDec1.Name = "lblOctDec1";
            this.lblOctDec1.Size = new System.Drawing.Size(136, 15);
            this.lblOctDec1.TabIndex = 563;
            this.lblOctDec1.Text = "RUNTIME";
            this.lblOctDec1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOctDecYear1
            // 
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecYear1.Appearance = appearance83;
            this.cboOctDecYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOctDecYear1.ButtonAppearance = appearance84;
            this.cboOctDecYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOctDecYear1.Location = new System.Drawing.Point(96, 324);
            this.cboOctDecYear1.Name = "cboOctDecYear1";
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecYear1.NullTextAppearance = appearance85;
            this.cboOctDecYear1.Size = new System.Drawing.Size(50, 19);
            this.cboOctDecYear1.TabIndex = 26;
            this.cboOctDecYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOctDecDay1
            // 
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecDay1.Appearance = appearance86;
            this.cboOctDecDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOctDecDay1.ButtonAppearance = appearance87;
            this.cboOctDecDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem406.DataValue = " ";
            valueListItem407.DataValue = "01";
            valueListItem407.DisplayText = "01";
            valueListItem408.DataValue = "02";
            valueListItem408.DisplayText = "02";
            valueListItem409.DataValue = "03";
            valueListItem409.DisplayText = "03";
            valueListItem410.DataValue = "04";
            valueListItem410.DisplayText = "04";
            valueListItem411.DataValue = "05";
            valueListItem411.DisplayText = "05";
            valueListItem412.DataValue = "06";
            valueListItem412.DisplayText = "06";
            valueListItem413.DataValue = "07";
            valueListItem413.DisplayText = "07";
            valueListItem414.DataValue = "08";
            valueListItem414.DisplayText = "08";
            valueListItem415.DataValue = "09";
            valueListItem415.DisplayText = "09";
            valueListItem416.DataValue = "10";
            valueListItem416.DisplayText = "10";
            valueListItem417.DataValue = "11";
            valueListItem417.DisplayText = "11";
            valueListItem418.DataValue = "12";
            valueListItem418.DisplayText = "12";
            valueListItem419.DataValue = "13";
            valueListItem419.DisplayText = "13";
            valueListItem420.DataValue = "14";
            valueListItem420.DisplayText = "14";
            valueListItem421.DataValue = "15";
            valueListItem421.DisplayText = "15";
            valueListItem422.DataValue = "16";
            valueListItem422.DisplayText = "16";
            valueListItem423.DataValue = "17";
            valueListItem423.DisplayText = "17";
            valueListItem424.DataValue = "18";
            valueListItem424.DisplayText = "18";
            valueListItem425.DataValue = "19";
            valueListItem425.DisplayText = "19";
            valueListItem426.DataValue = "20";
            valueListItem426.DisplayText = "20";
            valueListItem427.DataValue = "21";
            valueListItem427.DisplayText = "21";
            valueListItem428.DataValue = "22";
            valueListItem428.DisplayText = "22";
            valueListItem429.DataValue = "23";
            valueListItem429.DisplayText = "23";
            valueListItem430.DataValue = "24";
            valueListItem430.DisplayText = "24";
            valueListItem431.DataValue = "25";
            valueListItem431.DisplayText = "25";
            valueListItem432.DataValue = "26";
            valueListItem432.DisplayText = "26";
            valueListItem433.DataValue = "27";
            valueListItem433.DisplayText = "27";
            valueListItem434.DataValue = "28";
            valueListItem434.DisplayText = "28";
            valueListItem435.DataValue = "29";
            valueListItem435.DisplayText = "29";
            valueListItem436.DataValue = "30";
            valueListItem436.DisplayText = "30";
            valueListItem437.DataValue = "31";
            valueListItem437.DisplayText = "31";
            this.cboOctDecDay1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem406,
            valueListItem407,
            valueListItem408,
            valueListItem409,
            valueListItem410,
            valueListItem411,
            valueListItem412,
            valueListItem413,
            valueListItem414,
            valueListItem415,
            valueListItem416,
            valueListItem417,
            valueListItem418,
            valueListItem419,
            valueListItem420,
            valueListItem421,
            valueListItem422,
            valueListItem423,
            valueListItem424,
            valueListItem425,
            valueListItem426,
            valueListItem427,
            valueListItem428,
            valueListItem429,
            valueListItem430,
            valueListItem431,
            valueListItem432,
            valueListItem433,
            valueListItem434,
            valueListItem435,
            valueListItem436,
            valueListItem437});
            this.cboOctDecDay1.Location = new System.Drawing.Point(53, 324);
            this.cboOctDecDay1.Name = "cboOctDecDay1";
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecDay1.NullTextAppearance = appearance88;
            this.cboOctDecDay1.Size = new System.Drawing.Size(40, 19);
            this.cboOctDecDay1.TabIndex = 25;
            this.cboOctDecDay1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOctDecMonth1
            // 
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecMonth1.Appearance = appearance89;
            this.cboOctDecMonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOctDecMonth1.ButtonAppearance = appearance90;
            this.cboOctDecMonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem438.DataValue = " ";
            valueListItem439.DataValue = "01";
            valueListItem439.DisplayText = "01";
            valueListItem440.DataValue = "02";
            valueListItem440.DisplayText = "02";
            valueListItem441.DataValue = "03";
            valueListItem441.DisplayText = "03";
            valueListItem442.DataValue = "04";
            valueListItem442.DisplayText = "04";
            valueListItem443.DataValue = "05";
            valueListItem443.DisplayText = "05";
            valueListItem444.DataValue = "06";
            valueListItem444.DisplayText = "06";
            valueListItem445.DataValue = "07";
            valueListItem445.DisplayText = "07";
            valueListItem446.DataValue = "08";
            valueListItem446.DisplayText = "08";
            valueListItem447.DataValue = "09";
            valueListItem447.DisplayText = "09";
            valueListItem448.DataValue = "10";
            valueListItem448.DisplayText = "10";
            valueListItem449.DataValue = "11";
            valueListItem449.DisplayText = "11";
            valueListItem450.DataValue = "12";
            valueListItem450.DisplayText = "12";
            this.cboOctDecMonth1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem438,
            valueListItem439,
            valueListItem440,
            valueListItem441,
            valueListItem442,
            valueListItem443,
            valueListItem444,
            valueListItem445,
            valueListItem446,
            valueListItem447,
            valueListItem448,
            valueListItem449,
            valueListItem450});
            this.cboOctDecMonth1.Location = new System.Drawing.Point(10, 324);
            this.cboOctDecMonth1.Name = "cboOctDecMonth1";
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOctDecMonth1.NullTextAppearance = appearance91;
            this.cboOctDecMonth1.Size = new System.Drawing.Size(40, 19);
            this.cboOctDecMonth1.TabIndex = 24;
            this.cboOctDecMonth1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOctDec
            // 
            this.lblOctDec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOctDec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOctDec.Location = new System.Drawing.Point(10, 278);
            this.lblOctDec.Name = "lblOctDec";
            this.lblOctDec.Size = new System.Drawing.Size(433, 14);
            this.lblOctDec.TabIndex = 567;
            this.lblOctDec.Text = "RUNTIME";
            this.lblOctDec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanApr
            // 
            this.lblJanApr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanApr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanApr.Location = new System.Drawing.Point(10, 351);
            this.lblJanApr.Name = "lblJanApr";
            this.lblJanApr.Size = new System.Drawing.Size(572, 14);
            this.lblJanApr.TabIndex = 568;
            this.lblJanApr.Text = "RUNTIME";
            this.lblJanApr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errSC2210UnderPay
            // 
            this.errSC2210UnderPay.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSC2210UnderPay.ContainerControl = this;
            // 
            // cboAprJunYear2
            // 
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunYear2.Appearance = appearance92;
            this.cboAprJunYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance93.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprJunYear2.ButtonAppearance = appearance93;
            this.cboAprJunYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAprJunYear2.Location = new System.Drawing.Point(245, 178);
            this.cboAprJunYear2.Name = "cboAprJunYear2";
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunYear2.NullTextAppearance = appearance94;
            this.cboAprJunYear2.Size = new System.Drawing.Size(50, 19);
            this.cboAprJunYear2.TabIndex = 14;
            this.cboAprJunYear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprJunDay2
            // 
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunDay2.Appearance = appearance95;
            this.cboAprJunDay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprJunDay2.ButtonAppearance = appearance96;
            this.cboAprJunDay2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem451.DataValue = " ";
            valueListItem452.DataValue = "01";
            valueListItem452.DisplayText = "01";
            valueListItem453.DataValue = "02";
            valueListItem453.DisplayText = "02";
            valueListItem454.DataValue = "03";
            valueListItem454.DisplayText = "03";
            valueListItem455.DataValue = "04";
            valueListItem455.DisplayText = "04";
            valueListItem456.DataValue = "05";
            valueListItem456.DisplayText = "05";
            valueListItem457.DataValue = "06";
            valueListItem457.DisplayText = "06";
            valueListItem458.DataValue = "07";
            valueListItem458.DisplayText = "07";
            valueListItem459.DataValue = "08";
            valueListItem459.DisplayText = "08";
            valueListItem460.DataValue = "09";
            valueListItem460.DisplayText = "09";
            valueListItem461.DataValue = "10";
            valueListItem461.DisplayText = "10";
            valueListItem462.DataValue = "11";
            valueListItem462.DisplayText = "11";
            valueListItem463.DataValue = "12";
            valueListItem463.DisplayText = "12";
            valueListItem464.DataValue = "13";
            valueListItem464.DisplayText = "13";
            valueListItem465.DataValue = "14";
            valueListItem465.DisplayText = "14";
            valueListItem466.DataValue = "15";
            valueListItem466.DisplayText = "15";
            valueListItem467.DataValue = "16";
            valueListItem467.DisplayText = "16";
            valueListItem468.DataValue = "17";
            valueListItem468.DisplayText = "17";
            valueListItem469.DataValue = "18";
            valueListItem469.DisplayText = "18";
            valueListItem470.DataValue = "19";
            valueListItem470.DisplayText = "19";
            valueListItem471.DataValue = "20";
            valueListItem471.DisplayText = "20";
            valueListItem472.DataValue = "21";
            valueListItem472.DisplayText = "21";
            valueListItem473.DataValue = "22";
            valueListItem473.DisplayText = "22";
            valueListItem474.DataValue = "23";
            valueListItem474.DisplayText = "23";
            valueListItem475.DataValue = "24";
            valueListItem475.DisplayText = "24";
            valueListItem476.DataValue = "25";
            valueListItem476.DisplayText = "25";
            valueListItem477.DataValue = "26";
            valueListItem477.DisplayText = "26";
            valueListItem478.DataValue = "27";
            valueListItem478.DisplayText = "27";
            valueListItem479.DataValue = "28";
            valueListItem479.DisplayText = "28";
            valueListItem480.DataValue = "29";
            valueListItem480.DisplayText = "29";
            valueListItem481.DataValue = "30";
            valueListItem481.DisplayText = "30";
            valueListItem482.DataValue = "31";
            valueListItem482.DisplayText = "31";
            this.cboAprJunDay2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem451,
            valueListItem452,
            valueListItem453,
            valueListItem454,
            valueListItem455,
            valueListItem456,
            valueListItem457,
            valueListItem458,
            valueListItem459,
            valueListItem460,
            valueListItem461,
            valueListItem462,
            valueListItem463,
            valueListItem464,
            valueListItem465,
            valueListItem466,
            valueListItem467,
            valueListItem468,
            valueListItem469,
            valueListItem470,
            valueListItem471,
            valueListItem472,
            valueListItem473,
            valueListItem474,
            valueListItem475,
            valueListItem476,
            valueListItem477,
            valueListItem478,
            valueListItem479,
            valueListItem480,
            valueListItem481,
            valueListItem482});
            this.cboAprJunDay2.Location = new System.Drawing.Point(202, 178);
            this.cboAprJunDay2.Name = "cboAprJunDay2";
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunDay2.NullTextAppearance = appearance97;
            this.cboAprJunDay2.Size = new System.Drawing.Size(40, 19);
            this.cboAprJunDay2.TabIndex = 13;
            this.cboAprJunDay2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprJunMonth2
            // 
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunMonth2.Appearance = appearance98;
            this.cboAprJunMonth2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprJunMonth2.ButtonAppearance = appearance99;
            this.cboAprJunMonth2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem483.DataValue = " ";
            valueListItem484.DataValue = "01";
            valueListItem484.DisplayText = "01";
            valueListItem485.DataValue = "02";
            valueListItem485.DisplayText = "02";
            valueListItem486.DataValue = "03";
            valueListItem486.DisplayText = "03";
            valueListItem487.DataValue = "04";
            valueListItem487.DisplayText = "04";
            valueListItem488.DataValue = "05";
            valueListItem488.DisplayText = "05";
            valueListItem489.DataValue = "06";
            valueListItem489.DisplayText = "06";
            valueListItem490.DataValue = "07";
            valueListItem490.DisplayText = "07";
            valueListItem491.DataValue = "08";
            valueListItem491.DisplayText = "08";
            valueListItem492.DataValue = "09";
            valueListItem492.DisplayText = "09";
            valueListItem493.DataValue = "10";
            valueListItem493.DisplayText = "10";
            valueListItem494.DataValue = "11";
            valueListItem494.DisplayText = "11";
            valueListItem495.DataValue = "12";
            valueListItem495.DisplayText = "12";
            this.cboAprJunMonth2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem483,
            valueListItem484,
            valueListItem485,
            valueListItem486,
            valueListItem487,
            valueListItem488,
            valueListItem489,
            valueListItem490,
            valueListItem491,
            valueListItem492,
            valueListItem493,
            valueListItem494,
            valueListItem495});
            this.cboAprJunMonth2.Location = new System.Drawing.Point(159, 178);
            this.cboAprJunMonth2.Name = "cboAprJunMonth2";
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunMonth2.NullTextAppearance = appearance100;
            this.cboAprJunMonth2.Size = new System.Drawing.Size(40, 19);
            this.cboAprJunMonth2.TabIndex = 12;
            this.cboAprJunMonth2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAprJun2
            // 
            this.lblAprJun2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAprJun2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprJun2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAprJun2.Location = new System.Drawing.Point(161, 155);
            this.lblAprJun2.Name = "lblAprJun2";
            this.lblAprJun2.Size = new System.Drawing.Size(134, 15);
            this.lblAprJun2.TabIndex = 577;
            this.lblAprJun2.Text = "RUNTIME";
            this.lblAprJun2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAprJun1
            // 
            this.lblAprJun1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAprJun1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprJun1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAprJun1.Location = new System.Drawing.Point(10, 155);
            this.lblAprJun1.Name = "lblAprJun1";
            this.lblAprJun1.Size = new System.Drawing.Size(136, 15);
            this.lblAprJun1.TabIndex = 576;
            this.lblAprJun1.Text = "RUNTIME";
            this.lblAprJun1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAprJunYear1
            // 
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunYear1.Appearance = appearance101;
            this.cboAprJunYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance102.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprJunYear1.ButtonAppearance = appearance102;
            this.cboAprJunYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAprJunYear1.Location = new System.Drawing.Point(96, 178);
            this.cboAprJunYear1.Name = "cboAprJunYear1";
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunYear1.NullTextAppearance = appearance103;
            this.cboAprJunYear1.Size = new System.Drawing.Size(50, 19);
            this.cboAprJunYear1.TabIndex = 11;
            this.cboAprJunYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprJunDay1
            // 
            appearance104.BorderColor = System.Drawing.Color.Silver;
            appearance104.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunDay1.Appearance = appearance104;
            this.cboAprJunDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance105.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprJunDay1.ButtonAppearance = appearance105;
            this.cboAprJunDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem496.DataValue = " ";
            valueListItem497.DataValue = "01";
            valueListItem497.DisplayText = "01";
            valueListItem498.DataValue = "02";
            valueListItem498.DisplayText = "02";
            valueListItem499.DataValue = "03";
            valueListItem499.DisplayText = "03";
            valueListItem500.DataValue = "04";
            valueListItem500.DisplayText = "04";
            valueListItem501.DataValue = "05";
            valueListItem501.DisplayText = "05";
            valueListItem502.DataValue = "06";
            valueListItem502.DisplayText = "06";
            valueListItem503.DataValue = "07";
            valueListItem503.DisplayText = "07";
            valueListItem504.DataValue = "08";
            valueListItem504.DisplayText = "08";
            valueListItem505.DataValue = "09";
            valueListItem505.DisplayText = "09";
            valueListItem506.DataValue = "10";
            valueListItem506.DisplayText = "10";
            valueListItem507.DataValue = "11";
            valueListItem507.DisplayText = "11";
            valueListItem508.DataValue = "12";
            valueListItem508.DisplayText = "12";
            valueListItem509.DataValue = "13";
            valueListItem509.DisplayText = "13";
            valueListItem510.DataValue = "14";
            valueListItem510.DisplayText = "14";
            valueListItem511.DataValue = "15";
            valueListItem511.DisplayText = "15";
            valueListItem512.DataValue = "16";
            valueListItem512.DisplayText = "16";
            valueListItem513.DataValue = "17";
            valueListItem513.DisplayText = "17";
            valueListItem514.DataValue = "18";
            valueListItem514.DisplayText = "18";
            valueListItem515.DataValue = "19";
            valueListItem515.DisplayText = "19";
            valueListItem516.DataValue = "20";
            valueListItem516.DisplayText = "20";
            valueListItem517.DataValue = "21";
            valueListItem517.DisplayText = "21";
            valueListItem518.DataValue = "22";
            valueListItem518.DisplayText = "22";
            valueListItem519.DataValue = "23";
            valueListItem519.DisplayText = "23";
            valueListItem520.DataValue = "24";
            valueListItem520.DisplayText = "24";
            valueListItem521.DataValue = "25";
            valueListItem521.DisplayText = "25";
            valueListItem522.DataValue = "26";
            valueListItem522.DisplayText = "26";
            valueListItem523.DataValue = "27";
            valueListItem523.DisplayText = "27";
            valueListItem524.DataValue = "28";
            valueListItem524.DisplayText = "28";
            valueListItem525.DataValue = "29";
            valueListItem525.DisplayText = "29";
            valueListItem526.DataValue = "30";
            valueListItem526.DisplayText = "30";
            valueListItem527.DataValue = "31";
            valueListItem527.DisplayText = "31";
            this.cboAprJunDay1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem496,
            valueListItem497,
            valueListItem498,
            valueListItem499,
            valueListItem500,
            valueListItem501,
            valueListItem502,
            valueListItem503,
            valueListItem504,
            valueListItem505,
            valueListItem506,
            valueListItem507,
            valueListItem508,
            valueListItem509,
            valueListItem510,
            valueListItem511,
            valueListItem512,
            valueListItem513,
            valueListItem514,
            valueListItem515,
            valueListItem516,
            valueListItem517,
            valueListItem518,
            valueListItem519,
            valueListItem520,
            valueListItem521,
            valueListItem522,
            valueListItem523,
            valueListItem524,
            valueListItem525,
            valueListItem526,
            valueListItem527});
            this.cboAprJunDay1.Location = new System.Drawing.Point(53, 178);
            this.cboAprJunDay1.Name = "cboAprJunDay1";
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunDay1.NullTextAppearance = appearance106;
            this.cboAprJunDay1.Size = new System.Drawing.Size(40, 19);
            this.cboAprJunDay1.TabIndex = 10;
            this.cboAprJunDay1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAprJunMonth1
            // 
            appearance107.BorderColor = System.Drawing.Color.Silver;
            appearance107.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunMonth1.Appearance = appearance107;
            this.cboAprJunMonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance108.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAprJunMonth1.ButtonAppearance = appearance108;
            this.cboAprJunMonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem528.DataValue = " ";
            valueListItem529.DataValue = "01";
            valueListItem529.DisplayText = "01";
            valueListItem530.DataValue = "02";
            valueListItem530.DisplayText = "02";
            valueListItem531.DataValue = "03";
            valueListItem531.DisplayText = "03";
            valueListItem532.DataValue = "04";
            valueListItem532.DisplayText = "04";
            valueListItem533.DataValue = "05";
            valueListItem533.DisplayText = "05";
            valueListItem534.DataValue = "06";
            valueListItem534.DisplayText = "06";
            valueListItem535.DataValue = "07";
            valueListItem535.DisplayText = "07";
            valueListItem536.DataValue = "08";
            valueListItem536.DisplayText = "08";
            valueListItem537.DataValue = "09";
            valueListItem537.DisplayText = "09";
            valueListItem538.DataValue = "10";
            valueListItem538.DisplayText = "10";
            valueListItem539.DataValue = "11";
            valueListItem539.DisplayText = "11";
            valueListItem540.DataValue = "12";
            valueListItem540.DisplayText = "12";
            this.cboAprJunMonth1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem528,
            valueListItem529,
            valueListItem530,
            valueListItem531,
            valueListItem532,
            valueListItem533,
            valueListItem534,
            valueListItem535,
            valueListItem536,
            valueListItem537,
            valueListItem538,
            valueListItem539,
            valueListItem540});
            this.cboAprJunMonth1.Location = new System.Drawing.Point(10, 178);
            this.cboAprJunMonth1.Name = "cboAprJunMonth1";
            appearance109.BorderColor = System.Drawing.Color.Silver;
            appearance109.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAprJunMonth1.NullTextAppearance = appearance109;
            this.cboAprJunMonth1.Size = new System.Drawing.Size(40, 19);
            this.cboAprJunMonth1.TabIndex = 9;
            this.cboAprJunMonth1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAprJun
            // 
            this.lblAprJun.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAprJun.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprJun.Location = new System.Drawing.Point(10, 132);
            this.lblAprJun.Name = "lblAprJun";
            this.lblAprJun.Size = new System.Drawing.Size(285, 15);
            this.lblAprJun.TabIndex = 575;
            this.lblAprJun.Text = "RUNTIME";
            this.lblAprJun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(308, 132);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(274, 65);
            this.label26.TabIndex = 578;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance110.AlphaLevel = ((short)(193));
            appearance110.BackColor = System.Drawing.Color.Gainsboro;
            appearance110.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance110.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance110;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 424);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 45;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 454);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 580;
            // 
            // OLTSTSC2210Underpay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cboAprJunYear2);
            this.Controls.Add(this.cboAprJunDay2);
            this.Controls.Add(this.cboAprJunMonth2);
            this.Controls.Add(this.lblAprJun2);
            this.Controls.Add(this.lblAprJun1);
            this.Controls.Add(this.cboAprJunYear1);
            this.Controls.Add(this.cboAprJunDay1);
            this.Controls.Add(this.cboAprJunMonth1);
            this.Controls.Add(this.lblAprJun);
            this.Controls.Add(this.lblJanApr);
            this.Controls.Add(this.lblOctDec);
            this.Controls.Add(this.cboOctDecYear3);
            this.Controls.Add(this.cboOctDecDay3);
            this.Controls.Add(this.cboOctDecMonth3);
            this.Controls.Add(this.cboOctDecYear2);
            this.Controls.Add(this.cboOctDecDay2);
            this.Controls.Add(this.cboOctDecMonth2);
            this.Controls.Add(this.lblOctDec2);
            this.Controls.Add(this.lblOctDec3);
            this.Controls.Add(this.lblOctDec1);
            this.Controls.Add(this.cboOctDecYear1);
            this.Controls.Add(this.cboOctDecDay1);
            this.Controls.Add(this.cboOctDecMonth1);
            this.Controls.Add(this.cboJulSepYear3);
            this.Controls.Add(this.cboJulSepDay3);
            this.Controls.Add(this.cboJulSepMonth3);
            this.Controls.Add(this.cboJulSepYear2);
            this.Controls.Add(this.cboJulSepDay2);
            this.Controls.Add(this.cboJulSepMonth2);
            this.Controls.Add(this.lblJulSep2);
            this.Controls.Add(this.lblJulSep3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblJulSep1);
            this.Controls.Add(this.cboJulSepYear1);
            this.Controls.Add(this.cboJulSepDay1);
            this.Controls.Add(this.cboJulSepMonth1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboAprDec3Year);
            this.Controls.Add(this.cboAprDec3Day);
            this.Controls.Add(this.cboAprDec3Month);
            this.Controls.Add(this.cboAprJanYear);
            this.Controls.Add(this.cboAprJanDay);
            this.Controls.Add(this.cboAprJanMonth);
            this.Controls.Add(this.cboAprDec2Year);
            this.Controls.Add(this.cboAprDec2Day);
            this.Controls.Add(this.cboAprDec2Month);
            this.Controls.Add(this.lblJanApr2);
            this.Controls.Add(this.lblJanApr3);
            this.Controls.Add(this.lblJanApr4);
            this.Controls.Add(this.lblJanApr1);
            this.Controls.Add(this.cboAprDec1Year);
            this.Controls.Add(this.cboAprDec1Day);
            this.Controls.Add(this.cboAprDec1Month);
            this.Controls.Add(this.lblJulSep);
            this.Controls.Add(this.txtJuneInstall);
            this.Controls.Add(this.txtSeptInstall);
            this.Controls.Add(this.txtJanInstall);
            this.Controls.Add(this.txtAprInstall);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtJuneEsttax);
            this.Controls.Add(this.txtSeptEsttax);
            this.Controls.Add(this.txtJanEsttax);
            this.Controls.Add(this.txtAprEsttax);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblJune);
            this.Controls.Add(this.lblSept);
            this.Controls.Add(this.lblJan);
            this.Controls.Add(this.lblApril);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblIncomeHR);
            this.Controls.Add(this.lblIncomeHead);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.Name = "OLTSTSC2210Underpay";
            this.Size = new System.Drawing.Size(601, 474);
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec1Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec1Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec1Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec2Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec2Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJanYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJanDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJanMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec3Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec3Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprDec3Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepDay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepMonth3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepMonth2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJulSepMonth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecDay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecMonth3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecMonth2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOctDecMonth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSC2210UnderPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunMonth2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAprJunMonth1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
