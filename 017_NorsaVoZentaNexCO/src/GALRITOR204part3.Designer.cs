using System;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.CO
{
	public partial class GALRITOR204part3 : System.Windows.Forms.UserControl
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem228 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem229 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem230 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem257 = new Infragistics.Win.ValueListItem();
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
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboCoYearPaymtAp18Jan = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoDatePaymtAp18Jan = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoMonPaymtAp18Jan = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.cboCoYearPaymtAp18Sep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoDatePaymtAp18Sep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoMonPaymtAp18Sep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCoYearPaymtAp18Jun = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoDatePaymtAp18Jun = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoMonPaymtAp18Jun = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCoYearPaymtAp18Apr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoDatePaymtAp18Apr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoMonPaymtAp18Apr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCoTaxWithheldJan = new JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtCoTaxWithheldSep = new JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCoTaxWithheldJun = new JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtCoTaxWithheldApr = new JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCoPaidEstimTaxJan = new JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCoPaidEstimTaxSep = new JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCoPaidEstimTaxJun = new JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCOPaidEstimTaxApr = new JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlExtensionPayment = new System.Windows.Forms.Panel();
            this.cboCoYearPaymtDecSep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoDatePaymtDecSep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoMonPaymtDecSep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCoYearPaymtDecJun = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoDatePaymtDecJun = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoMonPaymtDecJun = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCoYearPaymtDecApr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoDatePaymtDecApr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoMonPaymtDecApr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart4DateLine = new Infragistics.Win.Misc.UltraLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCOTaxDue = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errorProSTCO = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label26 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtAp18Jan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtAp18Jan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtAp18Jan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtAp18Sep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtAp18Sep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtAp18Sep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtAp18Jun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtAp18Jun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtAp18Jun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtAp18Apr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtAp18Apr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtAp18Apr)).BeginInit();
            this.panel3.SuspendLayout();
            this.pnlExtensionPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtDecSep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtDecSep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtDecSep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtDecJun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtDecJun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtDecJun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtDecApr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtDecApr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtDecApr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.BackColor = System.Drawing.Color.White;
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(295, 15);
            this.lblGeneralInfoHead.TabIndex = 10;
            this.lblGeneralInfoHead.Text = "PART 3 - PENALTY COMPUTATION";
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.Black;
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 11;
            this.lblGeneralInfoHR.Text = "label1";
            // 
            // panel2
            // 
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Controls.Add(this.ultraButton1);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.pnlExtensionPayment);
            this.panel2.Location = new System.Drawing.Point(15, 33);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(569, 426);
            this.panel2.TabIndex = 14;
            // 
            // ultraButton1
            // 
            appearance63.AlphaLevel = ((short)(193));
            appearance63.BackColor = System.Drawing.Color.Gainsboro;
            appearance63.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance63.ForeColor = System.Drawing.Color.Black;
            this.ultraButton1.Appearance = appearance63;
            this.ultraButton1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraButton1.Location = new System.Drawing.Point(400, 453);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(168, 28);
            this.ultraButton1.TabIndex = 27;
            this.ultraButton1.Text = "Save && Continue Return";
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.cboCoYearPaymtAp18Jan);
            this.panel1.Controls.Add(this.cboCoDatePaymtAp18Jan);
            this.panel1.Controls.Add(this.cboCoMonPaymtAp18Jan);
            this.panel1.Controls.Add(this.ultraLabel6);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.cboCoYearPaymtAp18Sep);
            this.panel1.Controls.Add(this.cboCoDatePaymtAp18Sep);
            this.panel1.Controls.Add(this.cboCoMonPaymtAp18Sep);
            this.panel1.Controls.Add(this.ultraLabel3);
            this.panel1.Controls.Add(this.cboCoYearPaymtAp18Jun);
            this.panel1.Controls.Add(this.cboCoDatePaymtAp18Jun);
            this.panel1.Controls.Add(this.cboCoMonPaymtAp18Jun);
            this.panel1.Controls.Add(this.ultraLabel4);
            this.panel1.Controls.Add(this.cboCoYearPaymtAp18Apr);
            this.panel1.Controls.Add(this.cboCoDatePaymtAp18Apr);
            this.panel1.Controls.Add(this.cboCoMonPaymtAp18Apr);
            this.panel1.Controls.Add(this.ultraLabel5);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Location = new System.Drawing.Point(7, 255);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(556, 153);
            this.panel1.TabIndex = 26;
            // 
            // cboCoYearPaymtAp18Jan
            // 
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtAp18Jan.Appearance = appearance64;
            this.cboCoYearPaymtAp18Jan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoYearPaymtAp18Jan.ButtonAppearance = appearance65;
            this.cboCoYearPaymtAp18Jan.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCoYearPaymtAp18Jan.Location = new System.Drawing.Point(452, 120);
            this.cboCoYearPaymtAp18Jan.Name = "cboCoYearPaymtAp18Jan";
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtAp18Jan.NullTextAppearance = appearance66;
            this.cboCoYearPaymtAp18Jan.Size = new System.Drawing.Size(50, 19);
            this.cboCoYearPaymtAp18Jan.TabIndex = 28;
            this.cboCoYearPaymtAp18Jan.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoDatePaymtAp18Jan
            // 
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtAp18Jan.Appearance = appearance67;
            this.cboCoDatePaymtAp18Jan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoDatePaymtAp18Jan.ButtonAppearance = appearance68;
            this.cboCoDatePaymtAp18Jan.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboCoDatePaymtAp18Jan.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboCoDatePaymtAp18Jan.Location = new System.Drawing.Point(399, 120);
            this.cboCoDatePaymtAp18Jan.Name = "cboCoDatePaymtAp18Jan";
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtAp18Jan.NullTextAppearance = appearance69;
            this.cboCoDatePaymtAp18Jan.Size = new System.Drawing.Size(40, 19);
            this.cboCoDatePaymtAp18Jan.TabIndex = 27;
            this.cboCoDatePaymtAp18Jan.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoMonPaymtAp18Jan
            // 
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtAp18Jan.Appearance = appearance70;
            this.cboCoMonPaymtAp18Jan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoMonPaymtAp18Jan.ButtonAppearance = appearance71;
            this.cboCoMonPaymtAp18Jan.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboCoMonPaymtAp18Jan.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboCoMonPaymtAp18Jan.Location = new System.Drawing.Point(345, 120);
            this.cboCoMonPaymtAp18Jan.Name = "cboCoMonPaymtAp18Jan";
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtAp18Jan.NullTextAppearance = appearance72;
            this.cboCoMonPaymtAp18Jan.Size = new System.Drawing.Size(40, 19);
            this.cboCoMonPaymtAp18Jan.TabIndex = 26;
            this.cboCoMonPaymtAp18Jan.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(386, 121);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel6.TabIndex = 42252878;
            this.ultraLabel6.Text = "/                / ";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(242, 122);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 15);
            this.label23.TabIndex = 42252874;
            this.label23.Text = "Jan 15";
            // 
            // cboCoYearPaymtAp18Sep
            // 
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtAp18Sep.Appearance = appearance73;
            this.cboCoYearPaymtAp18Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoYearPaymtAp18Sep.ButtonAppearance = appearance74;
            this.cboCoYearPaymtAp18Sep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCoYearPaymtAp18Sep.Location = new System.Drawing.Point(452, 87);
            this.cboCoYearPaymtAp18Sep.Name = "cboCoYearPaymtAp18Sep";
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtAp18Sep.NullTextAppearance = appearance75;
            this.cboCoYearPaymtAp18Sep.Size = new System.Drawing.Size(50, 19);
            this.cboCoYearPaymtAp18Sep.TabIndex = 25;
            this.cboCoYearPaymtAp18Sep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoDatePaymtAp18Sep
            // 
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtAp18Sep.Appearance = appearance76;
            this.cboCoDatePaymtAp18Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoDatePaymtAp18Sep.ButtonAppearance = appearance77;
            this.cboCoDatePaymtAp18Sep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboCoDatePaymtAp18Sep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboCoDatePaymtAp18Sep.Location = new System.Drawing.Point(399, 87);
            this.cboCoDatePaymtAp18Sep.Name = "cboCoDatePaymtAp18Sep";
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtAp18Sep.NullTextAppearance = appearance78;
            this.cboCoDatePaymtAp18Sep.Size = new System.Drawing.Size(40, 19);
            this.cboCoDatePaymtAp18Sep.TabIndex = 24;
            this.cboCoDatePaymtAp18Sep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoMonPaymtAp18Sep
            // 
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtAp18Sep.Appearance = appearance79;
            this.cboCoMonPaymtAp18Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance80.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoMonPaymtAp18Sep.ButtonAppearance = appearance80;
            this.cboCoMonPaymtAp18Sep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboCoMonPaymtAp18Sep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboCoMonPaymtAp18Sep.Location = new System.Drawing.Point(345, 87);
            this.cboCoMonPaymtAp18Sep.Name = "cboCoMonPaymtAp18Sep";
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtAp18Sep.NullTextAppearance = appearance81;
            this.cboCoMonPaymtAp18Sep.Size = new System.Drawing.Size(40, 19);
            this.cboCoMonPaymtAp18Sep.TabIndex = 23;
            this.cboCoMonPaymtAp18Sep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(386, 88);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel3.TabIndex = 42252873;
            this.ultraLabel3.Text = "/                / ";
            // 
            // cboCoYearPaymtAp18Jun
            // 
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtAp18Jun.Appearance = appearance82;
            this.cboCoYearPaymtAp18Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoYearPaymtAp18Jun.ButtonAppearance = appearance83;
            this.cboCoYearPaymtAp18Jun.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCoYearPaymtAp18Jun.Location = new System.Drawing.Point(452, 49);
            this.cboCoYearPaymtAp18Jun.Name = "cboCoYearPaymtAp18Jun";
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtAp18Jun.NullTextAppearance = appearance84;
            this.cboCoYearPaymtAp18Jun.Size = new System.Drawing.Size(50, 19);
            this.cboCoYearPaymtAp18Jun.TabIndex = 22;
            this.cboCoYearPaymtAp18Jun.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoDatePaymtAp18Jun
            // 
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtAp18Jun.Appearance = appearance85;
            this.cboCoDatePaymtAp18Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance86.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoDatePaymtAp18Jun.ButtonAppearance = appearance86;
            this.cboCoDatePaymtAp18Jun.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboCoDatePaymtAp18Jun.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboCoDatePaymtAp18Jun.Location = new System.Drawing.Point(399, 49);
            this.cboCoDatePaymtAp18Jun.Name = "cboCoDatePaymtAp18Jun";
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtAp18Jun.NullTextAppearance = appearance87;
            this.cboCoDatePaymtAp18Jun.Size = new System.Drawing.Size(40, 19);
            this.cboCoDatePaymtAp18Jun.TabIndex = 21;
            this.cboCoDatePaymtAp18Jun.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoMonPaymtAp18Jun
            // 
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtAp18Jun.Appearance = appearance88;
            this.cboCoMonPaymtAp18Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance89.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoMonPaymtAp18Jun.ButtonAppearance = appearance89;
            this.cboCoMonPaymtAp18Jun.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboCoMonPaymtAp18Jun.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboCoMonPaymtAp18Jun.Location = new System.Drawing.Point(345, 49);
            this.cboCoMonPaymtAp18Jun.Name = "cboCoMonPaymtAp18Jun";
            appearance90.BorderColor = System.Drawing.Color.Silver;
            appearance90.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtAp18Jun.NullTextAppearance = appearance90;
            this.cboCoMonPaymtAp18Jun.Size = new System.Drawing.Size(40, 19);
            this.cboCoMonPaymtAp18Jun.TabIndex = 20;
            this.cboCoMonPaymtAp18Jun.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(386, 53);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 10);
            this.ultraLabel4.TabIndex = 42252869;
            this.ultraLabel4.Text = "/                / ";
            // 
            // cboCoYearPaymtAp18Apr
            // 
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtAp18Apr.Appearance = appearance91;
            this.cboCoYearPaymtAp18Apr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance92.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoYearPaymtAp18Apr.ButtonAppearance = appearance92;
            this.cboCoYearPaymtAp18Apr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCoYearPaymtAp18Apr.Location = new System.Drawing.Point(452, 13);
            this.cboCoYearPaymtAp18Apr.Name = "cboCoYearPaymtAp18Apr";
            appearance93.BorderColor = System.Drawing.Color.Silver;
            appearance93.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtAp18Apr.NullTextAppearance = appearance93;
            this.cboCoYearPaymtAp18Apr.Size = new System.Drawing.Size(50, 19);
            this.cboCoYearPaymtAp18Apr.TabIndex = 19;
            this.cboCoYearPaymtAp18Apr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoDatePaymtAp18Apr
            // 
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtAp18Apr.Appearance = appearance94;
            this.cboCoDatePaymtAp18Apr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoDatePaymtAp18Apr.ButtonAppearance = appearance95;
            this.cboCoDatePaymtAp18Apr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboCoDatePaymtAp18Apr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboCoDatePaymtAp18Apr.Location = new System.Drawing.Point(399, 13);
            this.cboCoDatePaymtAp18Apr.Name = "cboCoDatePaymtAp18Apr";
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtAp18Apr.NullTextAppearance = appearance96;
            this.cboCoDatePaymtAp18Apr.Size = new System.Drawing.Size(40, 19);
            this.cboCoDatePaymtAp18Apr.TabIndex = 18;
            this.cboCoDatePaymtAp18Apr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoMonPaymtAp18Apr
            // 
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtAp18Apr.Appearance = appearance97;
            this.cboCoMonPaymtAp18Apr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoMonPaymtAp18Apr.ButtonAppearance = appearance98;
            this.cboCoMonPaymtAp18Apr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboCoMonPaymtAp18Apr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboCoMonPaymtAp18Apr.Location = new System.Drawing.Point(345, 13);
            this.cboCoMonPaymtAp18Apr.Name = "cboCoMonPaymtAp18Apr";
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtAp18Apr.NullTextAppearance = appearance99;
            this.cboCoMonPaymtAp18Apr.Size = new System.Drawing.Size(40, 19);
            this.cboCoMonPaymtAp18Apr.TabIndex = 17;
            this.cboCoMonPaymtAp18Apr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(386, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel5.TabIndex = 42252865;
            this.ultraLabel5.Text = "/                / ";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(242, 89);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(72, 15);
            this.label19.TabIndex = 42252861;
            this.label19.Text = "Sept 15";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(242, 51);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(72, 15);
            this.label20.TabIndex = 42252860;
            this.label20.Text = "June 15";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(242, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(72, 15);
            this.label21.TabIndex = 42252859;
            this.label21.Text = "April 15";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(13, 15);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(200, 124);
            this.label22.TabIndex = 42252858;
            this.label22.Text = "Date of payment or April 18, whichever is earlier";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(-7, -25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(567, 1);
            this.label14.TabIndex = 23;
            this.label14.Text = "label1";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(-9, -35);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(569, 14);
            this.label15.TabIndex = 22;
            this.label15.Text = "PART 3 - PENALTY COMPUTATION";
            // 
            // panel3
            // 
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.txtCoTaxWithheldJan);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.txtCoTaxWithheldSep);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.txtCoTaxWithheldJun);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.txtCoTaxWithheldApr);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.txtCoPaidEstimTaxJan);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.txtCoPaidEstimTaxSep);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.txtCoPaidEstimTaxJun);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.txtCOPaidEstimTaxApr);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Location = new System.Drawing.Point(7, 8);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(556, 103);
            this.panel3.TabIndex = 25;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(455, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 42252880;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoTaxWithheldJan
            // 
            this.txtCoTaxWithheldJan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoTaxWithheldJan.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCoTaxWithheldJan.Location = new System.Drawing.Point(470, 70);
            this.txtCoTaxWithheldJan.Name = "txtCoTaxWithheldJan";
            this.txtCoTaxWithheldJan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoTaxWithheldJan.JALVOTIXErrorFlag = 0;
            this.txtCoTaxWithheldJan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Dollars;
            this.txtCoTaxWithheldJan.JALVOTIXMaxlength = 11;
            this.txtCoTaxWithheldJan.JALVOTIXReadOnly = false;
            this.txtCoTaxWithheldJan.JALVOTIXShowAsLabel = false;
            this.txtCoTaxWithheldJan.JALVOTIXText = "0";
            this.txtCoTaxWithheldJan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoTaxWithheldJan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtCoTaxWithheldJan.JALVOTIXUpperCase = true;
            this.txtCoTaxWithheldJan.Size = new System.Drawing.Size(77, 19);
            this.txtCoTaxWithheldJan.TabIndex = 7;
            this.txtCoTaxWithheldJan.Tag = "FAQCOFRM204LN9";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(361, 70);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 14);
            this.label17.TabIndex = 42252878;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoTaxWithheldSep
            // 
            this.txtCoTaxWithheldSep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoTaxWithheldSep.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCoTaxWithheldSep.Location = new System.Drawing.Point(377, 70);
            this.txtCoTaxWithheldSep.Name = "txtCoTaxWithheldSep";
            this.txtCoTaxWithheldSep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoTaxWithheldSep.JALVOTIXErrorFlag = 0;
            this.txtCoTaxWithheldSep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Dollars;
            this.txtCoTaxWithheldSep.JALVOTIXMaxlength = 11;
            this.txtCoTaxWithheldSep.JALVOTIXReadOnly = false;
            this.txtCoTaxWithheldSep.JALVOTIXShowAsLabel = false;
            this.txtCoTaxWithheldSep.JALVOTIXText = "0";
            this.txtCoTaxWithheldSep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoTaxWithheldSep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtCoTaxWithheldSep.JALVOTIXUpperCase = true;
            this.txtCoTaxWithheldSep.Size = new System.Drawing.Size(76, 19);
            this.txtCoTaxWithheldSep.TabIndex = 6;
            this.txtCoTaxWithheldSep.Tag = "FAQCOFRM204LN9";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(264, 70);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 42252876;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoTaxWithheldJun
            // 
            this.txtCoTaxWithheldJun.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoTaxWithheldJun.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCoTaxWithheldJun.Location = new System.Drawing.Point(281, 70);
            this.txtCoTaxWithheldJun.Name = "txtCoTaxWithheldJun";
            this.txtCoTaxWithheldJun.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoTaxWithheldJun.JALVOTIXErrorFlag = 0;
            this.txtCoTaxWithheldJun.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Dollars;
            this.txtCoTaxWithheldJun.JALVOTIXMaxlength = 11;
            this.txtCoTaxWithheldJun.JALVOTIXReadOnly = false;
            this.txtCoTaxWithheldJun.JALVOTIXShowAsLabel = false;
            this.txtCoTaxWithheldJun.JALVOTIXText = "0";
            this.txtCoTaxWithheldJun.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoTaxWithheldJun.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtCoTaxWithheldJun.JALVOTIXUpperCase = true;
            this.txtCoTaxWithheldJun.Size = new System.Drawing.Size(79, 19);
            this.txtCoTaxWithheldJun.TabIndex = 5;
            this.txtCoTaxWithheldJun.Tag = "FAQCOFRM204LN9";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(161, 70);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 14);
            this.label24.TabIndex = 42252874;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoTaxWithheldApr
            // 
            this.txtCoTaxWithheldApr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoTaxWithheldApr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCoTaxWithheldApr.Location = new System.Drawing.Point(179, 70);
            this.txtCoTaxWithheldApr.Name = "txtCoTaxWithheldApr";
            this.txtCoTaxWithheldApr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoTaxWithheldApr.JALVOTIXErrorFlag = 0;
            this.txtCoTaxWithheldApr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Dollars;
            this.txtCoTaxWithheldApr.JALVOTIXMaxlength = 11;
            this.txtCoTaxWithheldApr.JALVOTIXReadOnly = false;
            this.txtCoTaxWithheldApr.JALVOTIXShowAsLabel = false;
            this.txtCoTaxWithheldApr.JALVOTIXText = "0";
            this.txtCoTaxWithheldApr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoTaxWithheldApr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtCoTaxWithheldApr.JALVOTIXUpperCase = true;
            this.txtCoTaxWithheldApr.Size = new System.Drawing.Size(84, 19);
            this.txtCoTaxWithheldApr.TabIndex = 4;
            this.txtCoTaxWithheldApr.Tag = "FAQCOFRM204LN9";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 72);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(149, 15);
            this.label25.TabIndex = 42252872;
            this.label25.Text = "Amount of tax withheld";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(455, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 14);
            this.label13.TabIndex = 42252871;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoPaidEstimTaxJan
            // 
            this.txtCoPaidEstimTaxJan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoPaidEstimTaxJan.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCoPaidEstimTaxJan.Location = new System.Drawing.Point(470, 39);
            this.txtCoPaidEstimTaxJan.Name = "txtCoPaidEstimTaxJan";
            this.txtCoPaidEstimTaxJan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoPaidEstimTaxJan.JALVOTIXErrorFlag = 0;
            this.txtCoPaidEstimTaxJan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Dollars;
            this.txtCoPaidEstimTaxJan.JALVOTIXMaxlength = 11;
            this.txtCoPaidEstimTaxJan.JALVOTIXReadOnly = false;
            this.txtCoPaidEstimTaxJan.JALVOTIXShowAsLabel = false;
            this.txtCoPaidEstimTaxJan.JALVOTIXText = "0";
            this.txtCoPaidEstimTaxJan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoPaidEstimTaxJan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtCoPaidEstimTaxJan.JALVOTIXUpperCase = true;
            this.txtCoPaidEstimTaxJan.Size = new System.Drawing.Size(77, 19);
            this.txtCoPaidEstimTaxJan.TabIndex = 3;
            this.txtCoPaidEstimTaxJan.Tag = "FAQCOFRM204LN8";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(361, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 42252869;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoPaidEstimTaxSep
            // 
            this.txtCoPaidEstimTaxSep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoPaidEstimTaxSep.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCoPaidEstimTaxSep.Location = new System.Drawing.Point(377, 39);
            this.txtCoPaidEstimTaxSep.Name = "txtCoPaidEstimTaxSep";
            this.txtCoPaidEstimTaxSep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoPaidEstimTaxSep.JALVOTIXErrorFlag = 0;
            this.txtCoPaidEstimTaxSep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Dollars;
            this.txtCoPaidEstimTaxSep.JALVOTIXMaxlength = 11;
            this.txtCoPaidEstimTaxSep.JALVOTIXReadOnly = false;
            this.txtCoPaidEstimTaxSep.JALVOTIXShowAsLabel = false;
            this.txtCoPaidEstimTaxSep.JALVOTIXText = "0";
            this.txtCoPaidEstimTaxSep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoPaidEstimTaxSep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtCoPaidEstimTaxSep.JALVOTIXUpperCase = true;
            this.txtCoPaidEstimTaxSep.Size = new System.Drawing.Size(76, 19);
            this.txtCoPaidEstimTaxSep.TabIndex = 2;
            this.txtCoPaidEstimTaxSep.Tag = "FAQCOFRM204LN8";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(264, 39);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 42252867;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoPaidEstimTaxJun
            // 
            this.txtCoPaidEstimTaxJun.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoPaidEstimTaxJun.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCoPaidEstimTaxJun.Location = new System.Drawing.Point(281, 39);
            this.txtCoPaidEstimTaxJun.Name = "txtCoPaidEstimTaxJun";
            this.txtCoPaidEstimTaxJun.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoPaidEstimTaxJun.JALVOTIXErrorFlag = 0;
            this.txtCoPaidEstimTaxJun.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Dollars;
            this.txtCoPaidEstimTaxJun.JALVOTIXMaxlength = 11;
            this.txtCoPaidEstimTaxJun.JALVOTIXReadOnly = false;
            this.txtCoPaidEstimTaxJun.JALVOTIXShowAsLabel = false;
            this.txtCoPaidEstimTaxJun.JALVOTIXText = "0";
            this.txtCoPaidEstimTaxJun.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoPaidEstimTaxJun.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtCoPaidEstimTaxJun.JALVOTIXUpperCase = true;
            this.txtCoPaidEstimTaxJun.Size = new System.Drawing.Size(79, 19);
            this.txtCoPaidEstimTaxJun.TabIndex = 1;
            this.txtCoPaidEstimTaxJun.Tag = "FAQCOFRM204LN8";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(161, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 42252865;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCOPaidEstimTaxApr
            // 
            this.txtCOPaidEstimTaxApr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOPaidEstimTaxApr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCOPaidEstimTaxApr.Location = new System.Drawing.Point(179, 39);
            this.txtCOPaidEstimTaxApr.Name = "txtCOPaidEstimTaxApr";
            this.txtCOPaidEstimTaxApr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCOPaidEstimTaxApr.JALVOTIXErrorFlag = 0;
            this.txtCOPaidEstimTaxApr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Dollars;
            this.txtCOPaidEstimTaxApr.JALVOTIXMaxlength = 11;
            this.txtCOPaidEstimTaxApr.JALVOTIXReadOnly = false;
            this.txtCOPaidEstimTaxApr.JALVOTIXShowAsLabel = false;
            this.txtCOPaidEstimTaxApr.JALVOTIXText = "0";
            this.txtCOPaidEstimTaxApr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCOPaidEstimTaxApr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtCOPaidEstimTaxApr.JALVOTIXUpperCase = true;
            this.txtCOPaidEstimTaxApr.Size = new System.Drawing.Size(84, 19);
            this.txtCOPaidEstimTaxApr.TabIndex = 0;
            this.txtCOPaidEstimTaxApr.Tag = "FAQCOFRM204LN8";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(149, 30);
            this.label9.TabIndex = 42252863;
            this.label9.Text = "Amounts paid in estimated tax";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(468, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 15);
            this.label8.TabIndex = 42252862;
            this.label8.Text = "JAN 15,2017";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(370, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 15);
            this.label4.TabIndex = 42252861;
            this.label4.Text = "Sept 15,2016";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(277, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 15);
            this.label5.TabIndex = 42252860;
            this.label5.Text = "June 15,2016";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(175, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 15);
            this.label6.TabIndex = 42252859;
            this.label6.Text = "April 15,2016";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(149, 15);
            this.label7.TabIndex = 42252858;
            this.label7.Text = "Payment Due Dates";
            // 
            // pnlExtensionPayment
            // 
            this.pnlExtensionPayment.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlExtensionPayment.Controls.Add(this.cboCoYearPaymtDecSep);
            this.pnlExtensionPayment.Controls.Add(this.cboCoDatePaymtDecSep);
            this.pnlExtensionPayment.Controls.Add(this.cboCoMonPaymtDecSep);
            this.pnlExtensionPayment.Controls.Add(this.ultraLabel2);
            this.pnlExtensionPayment.Controls.Add(this.cboCoYearPaymtDecJun);
            this.pnlExtensionPayment.Controls.Add(this.cboCoDatePaymtDecJun);
            this.pnlExtensionPayment.Controls.Add(this.cboCoMonPaymtDecJun);
            this.pnlExtensionPayment.Controls.Add(this.ultraLabel1);
            this.pnlExtensionPayment.Controls.Add(this.cboCoYearPaymtDecApr);
            this.pnlExtensionPayment.Controls.Add(this.cboCoDatePaymtDecApr);
            this.pnlExtensionPayment.Controls.Add(this.cboCoMonPaymtDecApr);
            this.pnlExtensionPayment.Controls.Add(this.lblPart4DateLine);
            this.pnlExtensionPayment.Controls.Add(this.label3);
            this.pnlExtensionPayment.Controls.Add(this.label2);
            this.pnlExtensionPayment.Controls.Add(this.label1);
            this.pnlExtensionPayment.Controls.Add(this.lblCOTaxDue);
            this.pnlExtensionPayment.Location = new System.Drawing.Point(7, 121);
            this.pnlExtensionPayment.Name = "pnlExtensionPayment";
            this.pnlExtensionPayment.Size = new System.Drawing.Size(556, 124);
            this.pnlExtensionPayment.TabIndex = 24;
            // 
            // cboCoYearPaymtDecSep
            // 
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtDecSep.Appearance = appearance100;
            this.cboCoYearPaymtDecSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoYearPaymtDecSep.ButtonAppearance = appearance101;
            this.cboCoYearPaymtDecSep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCoYearPaymtDecSep.Location = new System.Drawing.Point(452, 87);
            this.cboCoYearPaymtDecSep.Name = "cboCoYearPaymtDecSep";
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtDecSep.NullTextAppearance = appearance102;
            this.cboCoYearPaymtDecSep.Size = new System.Drawing.Size(50, 19);
            this.cboCoYearPaymtDecSep.TabIndex = 16;
            this.cboCoYearPaymtDecSep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoDatePaymtDecSep
            // 
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtDecSep.Appearance = appearance103;
            this.cboCoDatePaymtDecSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance104.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoDatePaymtDecSep.ButtonAppearance = appearance104;
            this.cboCoDatePaymtDecSep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem315.DataValue = " ";
            valueListItem181.DataValue = "01";
            valueListItem181.DisplayText = "01";
            valueListItem182.DataValue = "02";
            valueListItem182.DisplayText = "02";
            valueListItem183.DataValue = "03";
            valueListItem183.DisplayText = "03";
            valueListItem184.DataValue = "04";
            valueListItem184.DisplayText = "04";
            valueListItem185.DataValue = "05";
            valueListItem185.DisplayText = "05";
            valueListItem186.DataValue = "06";
            valueListItem186.DisplayText = "06";
            valueListItem187.DataValue = "07";
            valueListItem187.DisplayText = "07";
            valueListItem188.DataValue = "08";
            valueListItem188.DisplayText = "08";
            valueListItem189.DataValue = "09";
            valueListItem189.DisplayText = "09";
            valueListItem190.DataValue = "10";
            valueListItem190.DisplayText = "10";
            valueListItem191.DataValue = "11";
            valueListItem191.DisplayText = "11";
            valueListItem192.DataValue = "12";
            valueListItem192.DisplayText = "12";
            valueListItem193.DataValue = "13";
            valueListItem193.DisplayText = "13";
            valueListItem194.DataValue = "14";
            valueListItem194.DisplayText = "14";
            valueListItem195.DataValue = "15";
            valueListItem195.DisplayText = "15";
            valueListItem196.DataValue = "16";
            valueListItem196.DisplayText = "16";
            valueListItem197.DataValue = "17";
            valueListItem197.DisplayText = "17";
            valueListItem198.DataValue = "18";
            valueListItem198.DisplayText = "18";
            valueListItem199.DataValue = "19";
            valueListItem199.DisplayText = "19";
            valueListItem200.DataValue = "20";
            valueListItem200.DisplayText = "20";
            valueListItem201.DataValue = "21";
            valueListItem201.DisplayText = "21";
            valueListItem202.DataValue = "22";
            valueListItem202.DisplayText = "22";
            valueListItem203.DataValue = "23";
            valueListItem203.DisplayText = "23";
            valueListItem204.DataValue = "24";
            valueListItem204.DisplayText = "24";
            valueListItem205.DataValue = "25";
            valueListItem205.DisplayText = "25";
            valueListItem206.DataValue = "26";
            valueListItem206.DisplayText = "26";
            valueListItem207.DataValue = "27";
            valueListItem207.DisplayText = "27";
            valueListItem208.DataValue = "28";
            valueListItem208.DisplayText = "28";
            valueListItem209.DataValue = "29";
            valueListItem209.DisplayText = "29";
            valueListItem210.DataValue = "30";
            valueListItem210.DisplayText = "30";
            valueListItem211.DataValue = "31";
            valueListItem211.DisplayText = "31";
            this.cboCoDatePaymtDecSep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem315,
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
            valueListItem211});
            this.cboCoDatePaymtDecSep.Location = new System.Drawing.Point(399, 87);
            this.cboCoDatePaymtDecSep.Name = "cboCoDatePaymtDecSep";
            appearance105.BorderColor = System.Drawing.Color.Silver;
            appearance105.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtDecSep.NullTextAppearance = appearance105;
            this.cboCoDatePaymtDecSep.Size = new System.Drawing.Size(40, 19);
            this.cboCoDatePaymtDecSep.TabIndex = 15;
            this.cboCoDatePaymtDecSep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoMonPaymtDecSep
            // 
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtDecSep.Appearance = appearance106;
            this.cboCoMonPaymtDecSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoMonPaymtDecSep.ButtonAppearance = appearance107;
            this.cboCoMonPaymtDecSep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem212.DataValue = " ";
            valueListItem213.DataValue = "01";
            valueListItem213.DisplayText = "01";
            valueListItem214.DataValue = "02";
            valueListItem214.DisplayText = "02";
            valueListItem215.DataValue = "03";
            valueListItem215.DisplayText = "03";
            valueListItem216.DataValue = "04";
            valueListItem216.DisplayText = "04";
            valueListItem217.DataValue = "05";
            valueListItem217.DisplayText = "05";
            valueListItem218.DataValue = "06";
            valueListItem218.DisplayText = "06";
            valueListItem219.DataValue = "07";
            valueListItem219.DisplayText = "07";
            valueListItem220.DataValue = "08";
            valueListItem220.DisplayText = "08";
            valueListItem221.DataValue = "09";
            valueListItem221.DisplayText = "09";
            valueListItem222.DataValue = "10";
            valueListItem222.DisplayText = "10";
            valueListItem223.DataValue = "11";
            valueListItem223.DisplayText = "11";
            valueListItem224.DataValue = "12";
            valueListItem224.DisplayText = "12";
            this.cboCoMonPaymtDecSep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem212,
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
            valueListItem224});
            this.cboCoMonPaymtDecSep.Location = new System.Drawing.Point(345, 87);
            this.cboCoMonPaymtDecSep.Name = "cboCoMonPaymtDecSep";
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtDecSep.NullTextAppearance = appearance108;
            this.cboCoMonPaymtDecSep.Size = new System.Drawing.Size(40, 19);
            this.cboCoMonPaymtDecSep.TabIndex = 14;
            this.cboCoMonPaymtDecSep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(386, 88);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 42252873;
            this.ultraLabel2.Text = "/                / ";
            // 
            // cboCoYearPaymtDecJun
            // 
            appearance109.BorderColor = System.Drawing.Color.Silver;
            appearance109.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtDecJun.Appearance = appearance109;
            this.cboCoYearPaymtDecJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance110.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoYearPaymtDecJun.ButtonAppearance = appearance110;
            this.cboCoYearPaymtDecJun.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCoYearPaymtDecJun.Location = new System.Drawing.Point(452, 48);
            this.cboCoYearPaymtDecJun.Name = "cboCoYearPaymtDecJun";
            appearance111.BorderColor = System.Drawing.Color.Silver;
            appearance111.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtDecJun.NullTextAppearance = appearance111;
            this.cboCoYearPaymtDecJun.Size = new System.Drawing.Size(50, 19);
            this.cboCoYearPaymtDecJun.TabIndex = 13;
            this.cboCoYearPaymtDecJun.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoDatePaymtDecJun
            // 
            appearance112.BorderColor = System.Drawing.Color.Silver;
            appearance112.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtDecJun.Appearance = appearance112;
            this.cboCoDatePaymtDecJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance113.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoDatePaymtDecJun.ButtonAppearance = appearance113;
            this.cboCoDatePaymtDecJun.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem225.DataValue = " ";
            valueListItem226.DataValue = "01";
            valueListItem226.DisplayText = "01";
            valueListItem227.DataValue = "02";
            valueListItem227.DisplayText = "02";
            valueListItem228.DataValue = "03";
            valueListItem228.DisplayText = "03";
            valueListItem229.DataValue = "04";
            valueListItem229.DisplayText = "04";
            valueListItem230.DataValue = "05";
            valueListItem230.DisplayText = "05";
            valueListItem231.DataValue = "06";
            valueListItem231.DisplayText = "06";
            valueListItem232.DataValue = "07";
            valueListItem232.DisplayText = "07";
            valueListItem233.DataValue = "08";
            valueListItem233.DisplayText = "08";
            valueListItem234.DataValue = "09";
            valueListItem234.DisplayText = "09";
            valueListItem235.DataValue = "10";
            valueListItem235.DisplayText = "10";
            valueListItem236.DataValue = "11";
            valueListItem236.DisplayText = "11";
            valueListItem237.DataValue = "12";
            valueListItem237.DisplayText = "12";
            valueListItem238.DataValue = "13";
            valueListItem238.DisplayText = "13";
            valueListItem239.DataValue = "14";
            valueListItem239.DisplayText = "14";
            valueListItem240.DataValue = "15";
            valueListItem240.DisplayText = "15";
            valueListItem241.DataValue = "16";
            valueListItem241.DisplayText = "16";
            valueListItem242.DataValue = "17";
            valueListItem242.DisplayText = "17";
            valueListItem243.DataValue = "18";
            valueListItem243.DisplayText = "18";
            valueListItem244.DataValue = "19";
            valueListItem244.DisplayText = "19";
            valueListItem245.DataValue = "20";
            valueListItem245.DisplayText = "20";
            valueListItem246.DataValue = "21";
            valueListItem246.DisplayText = "21";
            valueListItem247.DataValue = "22";
            valueListItem247.DisplayText = "22";
            valueListItem248.DataValue = "23";
            valueListItem248.DisplayText = "23";
            valueListItem249.DataValue = "24";
            valueListItem249.DisplayText = "24";
            valueListItem250.DataValue = "25";
            valueListItem250.DisplayText = "25";
            valueListItem251.DataValue = "26";
            valueListItem251.DisplayText = "26";
            valueListItem252.DataValue = "27";
            valueListItem252.DisplayText = "27";
            valueListItem253.DataValue = "28";
            valueListItem253.DisplayText = "28";
            valueListItem254.DataValue = "29";
            valueListItem254.DisplayText = "29";
            valueListItem255.DataValue = "30";
            valueListItem255.DisplayText = "30";
            valueListItem256.DataValue = "31";
            valueListItem256.DisplayText = "31";
            this.cboCoDatePaymtDecJun.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem225,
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
            valueListItem256});
            this.cboCoDatePaymtDecJun.Location = new System.Drawing.Point(399, 48);
            this.cboCoDatePaymtDecJun.Name = "cboCoDatePaymtDecJun";
            appearance114.BorderColor = System.Drawing.Color.Silver;
            appearance114.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtDecJun.NullTextAppearance = appearance114;
            this.cboCoDatePaymtDecJun.Size = new System.Drawing.Size(40, 19);
            this.cboCoDatePaymtDecJun.TabIndex = 12;
            this.cboCoDatePaymtDecJun.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoMonPaymtDecJun
            // 
            appearance115.BorderColor = System.Drawing.Color.Silver;
            appearance115.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtDecJun.Appearance = appearance115;
            this.cboCoMonPaymtDecJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance116.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoMonPaymtDecJun.ButtonAppearance = appearance116;
            this.cboCoMonPaymtDecJun.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem257.DataValue = " ";
            valueListItem258.DataValue = "01";
            valueListItem258.DisplayText = "01";
            valueListItem259.DataValue = "02";
            valueListItem259.DisplayText = "02";
            valueListItem260.DataValue = "03";
            valueListItem260.DisplayText = "03";
            valueListItem261.DataValue = "04";
            valueListItem261.DisplayText = "04";
            valueListItem262.DataValue = "05";
            valueListItem262.DisplayText = "05";
            valueListItem263.DataValue = "06";
            valueListItem263.DisplayText = "06";
            valueListItem264.DataValue = "07";
            valueListItem264.DisplayText = "07";
            valueListItem265.DataValue = "08";
            valueListItem265.DisplayText = "08";
            valueListItem266.DataValue = "09";
            valueListItem266.DisplayText = "09";
            valueListItem267.DataValue = "10";
            valueListItem267.DisplayText = "10";
            valueListItem268.DataValue = "11";
            valueListItem268.DisplayText = "11";
            valueListItem269.DataValue = "12";
            valueListItem269.DisplayText = "12";
            this.cboCoMonPaymtDecJun.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem257,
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
            valueListItem269});
            this.cboCoMonPaymtDecJun.Location = new System.Drawing.Point(345, 48);
            this.cboCoMonPaymtDecJun.Name = "cboCoMonPaymtDecJun";
            appearance117.BorderColor = System.Drawing.Color.Silver;
            appearance117.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtDecJun.NullTextAppearance = appearance117;
            this.cboCoMonPaymtDecJun.Size = new System.Drawing.Size(40, 19);
            this.cboCoMonPaymtDecJun.TabIndex = 11;
            this.cboCoMonPaymtDecJun.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(386, 52);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 10);
            this.ultraLabel1.TabIndex = 42252869;
            this.ultraLabel1.Text = "/                / ";
            // 
            // cboCoYearPaymtDecApr
            // 
            appearance118.BorderColor = System.Drawing.Color.Silver;
            appearance118.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtDecApr.Appearance = appearance118;
            this.cboCoYearPaymtDecApr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance119.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoYearPaymtDecApr.ButtonAppearance = appearance119;
            this.cboCoYearPaymtDecApr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCoYearPaymtDecApr.Location = new System.Drawing.Point(452, 13);
            this.cboCoYearPaymtDecApr.Name = "cboCoYearPaymtDecApr";
            appearance120.BorderColor = System.Drawing.Color.Silver;
            appearance120.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearPaymtDecApr.NullTextAppearance = appearance120;
            this.cboCoYearPaymtDecApr.Size = new System.Drawing.Size(50, 19);
            this.cboCoYearPaymtDecApr.TabIndex = 10;
            this.cboCoYearPaymtDecApr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoDatePaymtDecApr
            // 
            appearance121.BorderColor = System.Drawing.Color.Silver;
            appearance121.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtDecApr.Appearance = appearance121;
            this.cboCoDatePaymtDecApr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance122.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoDatePaymtDecApr.ButtonAppearance = appearance122;
            this.cboCoDatePaymtDecApr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem270.DataValue = " ";
            valueListItem271.DataValue = "01";
            valueListItem271.DisplayText = "01";
            valueListItem272.DataValue = "02";
            valueListItem272.DisplayText = "02";
            valueListItem273.DataValue = "03";
            valueListItem273.DisplayText = "03";
            valueListItem274.DataValue = "04";
            valueListItem274.DisplayText = "04";
            valueListItem275.DataValue = "05";
            valueListItem275.DisplayText = "05";
            valueListItem276.DataValue = "06";
            valueListItem276.DisplayText = "06";
            valueListItem277.DataValue = "07";
            valueListItem277.DisplayText = "07";
            valueListItem278.DataValue = "08";
            valueListItem278.DisplayText = "08";
            valueListItem279.DataValue = "09";
            valueListItem279.DisplayText = "09";
            valueListItem280.DataValue = "10";
            valueListItem280.DisplayText = "10";
            valueListItem281.DataValue = "11";
            valueListItem281.DisplayText = "11";
            valueListItem282.DataValue = "12";
            valueListItem282.DisplayText = "12";
            valueListItem283.DataValue = "13";
            valueListItem283.DisplayText = "13";
            valueListItem284.DataValue = "14";
            valueListItem284.DisplayText = "14";
            valueListItem285.DataValue = "15";
            valueListItem285.DisplayText = "15";
            valueListItem286.DataValue = "16";
            valueListItem286.DisplayText = "16";
            valueListItem287.DataValue = "17";
            valueListItem287.DisplayText = "17";
            valueListItem288.DataValue = "18";
            valueListItem288.DisplayText = "18";
            valueListItem289.DataValue = "19";
            valueListItem289.DisplayText = "19";
            valueListItem290.DataValue = "20";
            valueListItem290.DisplayText = "20";
            valueListItem291.DataValue = "21";
            valueListItem291.DisplayText = "21";
            valueListItem292.DataValue = "22";
            valueListItem292.DisplayText = "22";
            valueListItem293.DataValue = "23";
            valueListItem293.DisplayText = "23";
            valueListItem294.DataValue = "24";
            valueListItem294.DisplayText = "24";
            valueListItem295.DataValue = "25";
            valueListItem295.DisplayText = "25";
            valueListItem296.DataValue = "26";
            valueListItem296.DisplayText = "26";
            valueListItem297.DataValue = "27";
            valueListItem297.DisplayText = "27";
            valueListItem298.DataValue = "28";
            valueListItem298.DisplayText = "28";
            valueListItem299.DataValue = "29";
            valueListItem299.DisplayText = "29";
            valueListItem300.DataValue = "30";
            valueListItem300.DisplayText = "30";
            valueListItem301.DataValue = "31";
            valueListItem301.DisplayText = "31";
            this.cboCoDatePaymtDecApr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem270,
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
            valueListItem301});
            this.cboCoDatePaymtDecApr.Location = new System.Drawing.Point(399, 13);
            this.cboCoDatePaymtDecApr.Name = "cboCoDatePaymtDecApr";
            appearance123.BorderColor = System.Drawing.Color.Silver;
            appearance123.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDatePaymtDecApr.NullTextAppearance = appearance123;
            this.cboCoDatePaymtDecApr.Size = new System.Drawing.Size(40, 19);
            this.cboCoDatePaymtDecApr.TabIndex = 9;
            this.cboCoDatePaymtDecApr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoMonPaymtDecApr
            // 
            appearance124.BorderColor = System.Drawing.Color.Silver;
            appearance124.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtDecApr.Appearance = appearance124;
            this.cboCoMonPaymtDecApr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance125.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoMonPaymtDecApr.ButtonAppearance = appearance125;
            this.cboCoMonPaymtDecApr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem302.DataValue = " ";
            valueListItem303.DataValue = "01";
            valueListItem303.DisplayText = "01";
            valueListItem304.DataValue = "02";
            valueListItem304.DisplayText = "02";
            valueListItem305.DataValue = "03";
            valueListItem305.DisplayText = "03";
            valueListItem306.DataValue = "04";
            valueListItem306.DisplayText = "04";
            valueListItem307.DataValue = "05";
            valueListItem307.DisplayText = "05";
            valueListItem308.DataValue = "06";
            valueListItem308.DisplayText = "06";
            valueListItem309.DataValue = "07";
            valueListItem309.DisplayText = "07";
            valueListItem310.DataValue = "08";
            valueListItem310.DisplayText = "08";
            valueListItem311.DataValue = "09";
            valueListItem311.DisplayText = "09";
            valueListItem312.DataValue = "10";
            valueListItem312.DisplayText = "10";
            valueListItem313.DataValue = "11";
            valueListItem313.DisplayText = "11";
            valueListItem314.DataValue = "12";
            valueListItem314.DisplayText = "12";
            this.cboCoMonPaymtDecApr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem302,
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
            valueListItem314});
            this.cboCoMonPaymtDecApr.Location = new System.Drawing.Point(345, 13);
            this.cboCoMonPaymtDecApr.Name = "cboCoMonPaymtDecApr";
            appearance126.BorderColor = System.Drawing.Color.Silver;
            appearance126.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonPaymtDecApr.NullTextAppearance = appearance126;
            this.cboCoMonPaymtDecApr.Size = new System.Drawing.Size(40, 19);
            this.cboCoMonPaymtDecApr.TabIndex = 8;
            this.cboCoMonPaymtDecApr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPart4DateLine
            // 
            this.lblPart4DateLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart4DateLine.Location = new System.Drawing.Point(386, 14);
            this.lblPart4DateLine.Name = "lblPart4DateLine";
            this.lblPart4DateLine.Size = new System.Drawing.Size(75, 17);
            this.lblPart4DateLine.TabIndex = 42252865;
            this.lblPart4DateLine.Text = "/                / ";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(242, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 15);
            this.label3.TabIndex = 42252861;
            this.label3.Text = "Sept 15";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(242, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 15);
            this.label2.TabIndex = 42252860;
            this.label2.Text = "June 15";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(242, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 15);
            this.label1.TabIndex = 42252859;
            this.label1.Text = "April 15";
            // 
            // lblCOTaxDue
            // 
            this.lblCOTaxDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCOTaxDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCOTaxDue.Location = new System.Drawing.Point(13, 15);
            this.lblCOTaxDue.Name = "lblCOTaxDue";
            this.lblCOTaxDue.Size = new System.Drawing.Size(201, 90);
            this.lblCOTaxDue.TabIndex = 42252858;
            this.lblCOTaxDue.Text = "Date of payment or December 31, whichever is earlier";
            this.lblCOTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance128.AlphaLevel = ((short)(193));
            appearance128.BackColor = System.Drawing.Color.Gainsboro;
            appearance128.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance128.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance128.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance128;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 465);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 29;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errorProSTCO
            // 
            this.errorProSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTCO.ContainerControl = this;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance127.BackColor = System.Drawing.Color.White;
            appearance127.Image = GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance127;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 100000304;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(452, 497);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(83, 15);
            this.label26.TabIndex = 42252874;
            // 
            // GALRITOR204part3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.label26);
            this.Name = "GALRITOR204part3";
            this.Size = new System.Drawing.Size(601, 452);
            this.Load += new System.EventHandler(this.GALRITOR204part3_Load);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtAp18Jan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtAp18Jan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtAp18Jan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtAp18Sep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtAp18Sep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtAp18Sep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtAp18Jun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtAp18Jun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtAp18Jun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtAp18Apr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtAp18Apr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtAp18Apr)).EndInit();
            this.panel3.ResumeLayout(false);
            this.pnlExtensionPayment.ResumeLayout(false);
            this.pnlExtensionPayment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtDecSep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtDecSep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtDecSep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtDecJun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtDecJun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtDecJun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearPaymtDecApr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDatePaymtDecApr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonPaymtDecApr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

		}

	}
}
