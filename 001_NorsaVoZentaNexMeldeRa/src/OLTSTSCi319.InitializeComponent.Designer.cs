using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class OLTSTSCi319 : UserControl
	{
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select if it has at least 30 credit hours or 30 equivalent hours", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Person eligible to claim student as a dependent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Student's Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Qualified College or University", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Qualified College or University", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Qualified tuition paid for Interim Term", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Qualified tuition paid for Fall Term", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Qualified tuition paid for Summer Term", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Qualified tuition paid for Spring Term", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tuition limit for 4 year independent College or University", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of scholarships and grants", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tha Name of High School", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did  you  pay the tuition ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student receive the LIFE or Palmetto Fellows Scholarship?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student receive the LIFE or Palmetto Fellows Scholarship? If Yes Means.......", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student receive a high school diploma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student receive a high school diploma during or after May 2003? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was this enrollment within 12 months after graduating from high school?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student qualify for in-state tuition during the tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the student admitted, enrolled and classified  as a degree seeking undergraduate or was the student enrolled in a undergraduate certificate or diploma program of at least one year ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student attend one semester, Spring or Fall, but\r\nnot both, and complete at least 15 credit hours?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student attend one semester, Spring or Fall, but not both at Converse or Wofford and complete the required equivalent hours", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student complete the required equivalent\r\nhours approved by the authorized Disability Service\r\nProvider at the qualifying institution?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the student in default on a student loan? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student earn credit hours after four years from the date the student first enrolled in a qualifying college or university", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the student receive a LIFE or Palmetto Fellows Scholarship  each semester (Spring and Fall) attended? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has the student ever been found guilty of any felonies? Answer no if the record has been expunged.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Was the student found guilty of any alcohol or drug related misdemeanor during the year? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("How many credit hours were completed in 2008?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of semester hours completed during tax year for Spring Term", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of semester hours completed during tax year for Summer Term", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of semester hours completed during tax year for Fall Term", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of semester hours completed during tax year for Interim Term", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Qualified College or University", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the credit limit for 2 year or 4 year College", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(OLTSTSCi319));
			this.errproSTSC = new ErrorProvider(this.components);
			this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.chkSCCdtTotHrs = new CheckBox();
			this.rdoSCElgDep = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.cboStdSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGradMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboGradYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboSCStuEnrollYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboSCStuEnrollMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboSCDiplomaYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboSCDiplomaMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboQualColumnName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEnrollYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEnrollMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboCollNameTaxyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtSCIntTuitPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtSCFallTuitPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtSCSummTuitPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtSCSprTuitPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtScTuLimit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtScholarGrant = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtStdHighSchool = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.rdoSCTutStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoSCStudLife = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoSCStudSpr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.chkSCDeplStatus = new CheckBox();
			this.chkSCHscDipAft = new CheckBox();
			this.chkSCSdtEnrl = new CheckBox();
			this.chkSCInstTut = new CheckBox();
			this.chkSCSdtSeekCer = new CheckBox();
			this.chkSCStdSem = new CheckBox();
			this.chkSCStdSemConv = new CheckBox();
			this.chkSCStdComplete = new CheckBox();
			this.chkSCDefSdtLoan = new CheckBox();
			this.chkSCFirstEnroll = new CheckBox();
			this.chkSCRecSclrchip = new CheckBox();
			this.chkSCGuiltyFel = new CheckBox();
			this.chkSCGuiltyAclDrug = new CheckBox();
			this.txtSCCdtHrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtSpringTerm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtSummerTerm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtFallTerm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtInterimTerm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboCollNameTaxyear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboBeginMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboBeginYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEndMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEndYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.rdoSCCrdtlmt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMainHead = new Label();
			this.dgvSCi319 = new DataGridView();
			this.CollegeName = new DataGridViewTextBoxColumn();
			this.StuSSN = new DataGridViewTextBoxColumn();
			this.TotExp = new DataGridViewTextBoxColumn();
			this.sc_tu_cdtID = new DataGridViewTextBoxColumn();
			this.gbxSCI319 = new GroupBox();
			this.SCStuTuitax = new GroupBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label4 = new Label();
			this.lblStdSSN = new Label();
			this.lblStdHighSchool = new Label();
			this.lblGradYear = new Label();
			this.lblSCStuEnrollYear = new Label();
			this.lblSCDiplomaYear = new Label();
			this.lblQualColumnName = new Label();
			this.lblEnrollYear = new Label();
			this.lblCollNameTaxyear = new Label();
			this.lblBeginYear = new Label();
			this.label16 = new Label();
			this.SCStuTui = new GroupBox();
			this.lblScJhWls = new Label();
			this.lblSCElgDep = new Label();
			this.lblSCTutStatus = new Label();
			this.lblSCStudLife = new Label();
			this.label3 = new Label();
			this.lblElrevanGrDollar = new Label();
			this.lblLmtDollar = new Label();
			this.lblInDollar = new Label();
			this.lblFlDollar = new Label();
			this.lblSmDollar = new Label();
			this.lblSpDollar = new Label();
			this.lblScElrevanSchGr = new Label();
			this.lblFive = new Label();
			this.lblScTuLimit = new Label();
			this.lblThree = new Label();
			this.lblTwo = new Label();
			this.lblOne = new Label();
			this.lblQualTuPaid = new Label();
			this.lblScNoSem = new Label();
			this.lblScDesc = new Label();
			this.lblScSpTerm = new Label();
			this.lblScSumTerm = new Label();
			this.lblScFTerm = new Label();
			this.lblScITerm = new Label();
			this.lblsubhead3 = new Label();
			this.lblsubhead2 = new Label();
			this.lblsubhead1 = new Label();
			this.lblSCCdtHrs = new Label();
			this.lblSCDeplStatus = new Label();
			((ISupportInitialize)(this.errproSTSC)).BeginInit();
			((ISupportInitialize)(this.rdoSCElgDep)).BeginInit();
			((ISupportInitialize)(this.cboStdSSN)).BeginInit();
			((ISupportInitialize)(this.cboGradMonth)).BeginInit();
			((ISupportInitialize)(this.cboGradYear)).BeginInit();
			((ISupportInitialize)(this.cboSCStuEnrollYear)).BeginInit();
			((ISupportInitialize)(this.cboSCStuEnrollMonth)).BeginInit();
			((ISupportInitialize)(this.cboSCDiplomaYear)).BeginInit();
			((ISupportInitialize)(this.cboSCDiplomaMonth)).BeginInit();
			((ISupportInitialize)(this.cboQualColumnName)).BeginInit();
			((ISupportInitialize)(this.cboEnrollYear)).BeginInit();
			((ISupportInitialize)(this.cboEnrollMonth)).BeginInit();
			((ISupportInitialize)(this.cboCollNameTaxyear)).BeginInit();
			((ISupportInitialize)(this.cboEndYear)).BeginInit();
			((ISupportInitialize)(this.cboEndMonth)).BeginInit();
			((ISupportInitialize)(this.cboBeginYear)).BeginInit();
			((ISupportInitialize)(this.cboBeginMonth)).BeginInit();
			((ISupportInitialize)(this.txtStdHighSchool)).BeginInit();
			((ISupportInitialize)(this.rdoSCTutStatus)).BeginInit();
			((ISupportInitialize)(this.rdoSCStudLife)).BeginInit();
			((ISupportInitialize)(this.rdoSCStudSpr)).BeginInit();
			((ISupportInitialize)(this.cboCollNameTaxyear1)).BeginInit();
			((ISupportInitialize)(this.cboBeginMonth1)).BeginInit();
			((ISupportInitialize)(this.cboBeginYear1)).BeginInit();
			((ISupportInitialize)(this.cboEndMonth1)).BeginInit();
			((ISupportInitialize)(this.cboEndYear1)).BeginInit();
			((ISupportInitialize)(this.rdoSCCrdtlmt)).BeginInit();
			((ISupportInitialize)(this.dgvSCi319)).BeginInit();
			this.gbxSCI319.SuspendLayout();
			this.SCStuTuitax.SuspendLayout();
			this.SCStuTui.SuspendLayout();
			this.SuspendLayout();
			// 
			// errproSTSC
			// 
			this.errproSTSC.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTSC.ContainerControl = this;
			// 
			// ttmSTSC
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTSC.Appearance = appearance1;
			this.ttmSTSC.AutoPopDelay = 3000;
			this.ttmSTSC.ContainingControl = this;
			// 
			// chkSCCdtTotHrs
			// 
			this.chkSCCdtTotHrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCCdtTotHrs.Location = new System.Drawing.Point(13, 256);
			this.chkSCCdtTotHrs.Name = "chkSCCdtTotHrs";
			this.chkSCCdtTotHrs.Size = new System.Drawing.Size(440, 18);
			this.chkSCCdtTotHrs.TabIndex = 6;
			this.chkSCCdtTotHrs.Tag = "";
			this.chkSCCdtTotHrs.Text = "Is it at least 30 credit hours or 30 equivalent hours ?";
			superToolTipInfo5.ToolTipText = "Select if it has at least 30 credit hours or 30 equivalent hours";
			this.ttmSTSC.SetUltraToolTip(this.chkSCCdtTotHrs, superToolTipInfo5);
			this.chkSCCdtTotHrs.UseVisualStyleBackColor = true;
			// 
			// rdoSCElgDep
			// 
			this.rdoSCElgDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = "0";
			valueListItem1.DisplayText = "Student";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = "Parent";
			valueListItem3.DataValue = "2";
			valueListItem3.DisplayText = "Legal Guardian";
			valueListItem4.DataValue = "3";
			valueListItem4.DisplayText = "Other person eligible to claim student as a dependent";
			this.rdoSCElgDep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
			this.rdoSCElgDep.ItemSpacingHorizontal = 20;
			this.rdoSCElgDep.ItemSpacingVertical = 8;
			this.rdoSCElgDep.Location = new System.Drawing.Point(13, 39);
			this.rdoSCElgDep.Name = "rdoSCElgDep";
			this.rdoSCElgDep.Size = new System.Drawing.Size(566, 18);
			this.rdoSCElgDep.TabIndex = 0;
			this.rdoSCElgDep.Tag = "";
			superToolTipInfo12.ToolTipText = "Person eligible to claim student as a dependent";
			this.ttmSTSC.SetUltraToolTip(this.rdoSCElgDep, superToolTipInfo12);
			this.rdoSCElgDep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboStdSSN
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8F;
			this.cboStdSSN.Appearance = appearance2;
			this.cboStdSSN.AutoSize = false;
			this.cboStdSSN.BackColor = System.Drawing.Color.White;
			this.cboStdSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboStdSSN.ButtonAppearance = appearance3;
			this.cboStdSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboStdSSN.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboStdSSN.Location = new System.Drawing.Point(13, 39);
			this.cboStdSSN.MaxDropDownItems = 5;
			this.cboStdSSN.Name = "cboStdSSN";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboStdSSN.NullTextAppearance = appearance4;
			this.cboStdSSN.Size = new System.Drawing.Size(420, 18);
			this.cboStdSSN.TabIndex = 0;
			this.cboStdSSN.Tag = "";
			superToolTipInfo13.ToolTipText = "Enter the Student\'s Social Security Number";
			this.ttmSTSC.SetUltraToolTip(this.cboStdSSN, superToolTipInfo13);
			this.cboStdSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboStdSSN.ValueChanged += new System.EventHandler(this.cboStdSSN_ValueChanged);
			// 
			// cboGradMonth
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboGradMonth.Appearance = appearance5;
			this.cboGradMonth.AutoSize = false;
			this.cboGradMonth.BackColor = System.Drawing.Color.White;
			this.cboGradMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboGradMonth.ButtonAppearance = appearance6;
			this.cboGradMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboGradMonth.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboGradMonth.Location = new System.Drawing.Point(411, 88);
			this.cboGradMonth.MaxDropDownItems = 5;
			this.cboGradMonth.Name = "cboGradMonth";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGradMonth.NullTextAppearance = appearance7;
			this.cboGradMonth.Size = new System.Drawing.Size(50, 18);
			this.cboGradMonth.TabIndex = 4;
			this.cboGradMonth.Tag = "";
			superToolTipInfo14.ToolTipText = "Enter the Month";
			this.ttmSTSC.SetUltraToolTip(this.cboGradMonth, superToolTipInfo14);
			this.cboGradMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboGradYear
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboGradYear.Appearance = appearance8;
			this.cboGradYear.AutoSize = false;
			this.cboGradYear.BackColor = System.Drawing.Color.White;
			this.cboGradYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboGradYear.ButtonAppearance = appearance9;
			this.cboGradYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboGradYear.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboGradYear.Location = new System.Drawing.Point(475, 88);
			this.cboGradYear.MaxDropDownItems = 5;
			this.cboGradYear.Name = "cboGradYear";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGradYear.NullTextAppearance = appearance10;
			this.cboGradYear.Size = new System.Drawing.Size(60, 18);
			this.cboGradYear.TabIndex = 5;
			this.cboGradYear.Tag = "";
			superToolTipInfo15.ToolTipText = "Enter the Year";
			this.ttmSTSC.SetUltraToolTip(this.cboGradYear, superToolTipInfo15);
			this.cboGradYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboSCStuEnrollYear
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 8F;
			this.cboSCStuEnrollYear.Appearance = appearance11;
			this.cboSCStuEnrollYear.AutoSize = false;
			this.cboSCStuEnrollYear.BackColor = System.Drawing.Color.White;
			this.cboSCStuEnrollYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboSCStuEnrollYear.ButtonAppearance = appearance12;
			this.cboSCStuEnrollYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSCStuEnrollYear.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboSCStuEnrollYear.Location = new System.Drawing.Point(77, 137);
			this.cboSCStuEnrollYear.MaxDropDownItems = 5;
			this.cboSCStuEnrollYear.Name = "cboSCStuEnrollYear";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSCStuEnrollYear.NullTextAppearance = appearance13;
			this.cboSCStuEnrollYear.Size = new System.Drawing.Size(60, 18);
			this.cboSCStuEnrollYear.TabIndex = 7;
			this.cboSCStuEnrollYear.Tag = "";
			superToolTipInfo16.ToolTipText = "Enter the Year";
			this.ttmSTSC.SetUltraToolTip(this.cboSCStuEnrollYear, superToolTipInfo16);
			this.cboSCStuEnrollYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboSCStuEnrollMonth
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8F;
			this.cboSCStuEnrollMonth.Appearance = appearance14;
			this.cboSCStuEnrollMonth.AutoSize = false;
			this.cboSCStuEnrollMonth.BackColor = System.Drawing.Color.White;
			this.cboSCStuEnrollMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cboSCStuEnrollMonth.ButtonAppearance = appearance15;
			this.cboSCStuEnrollMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSCStuEnrollMonth.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboSCStuEnrollMonth.Location = new System.Drawing.Point(13, 137);
			this.cboSCStuEnrollMonth.MaxDropDownItems = 5;
			this.cboSCStuEnrollMonth.Name = "cboSCStuEnrollMonth";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSCStuEnrollMonth.NullTextAppearance = appearance16;
			this.cboSCStuEnrollMonth.Size = new System.Drawing.Size(50, 18);
			this.cboSCStuEnrollMonth.TabIndex = 6;
			this.cboSCStuEnrollMonth.Tag = "";
			superToolTipInfo17.ToolTipText = "Enter the Month";
			this.ttmSTSC.SetUltraToolTip(this.cboSCStuEnrollMonth, superToolTipInfo17);
			this.cboSCStuEnrollMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboSCDiplomaYear
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 8F;
			this.cboSCDiplomaYear.Appearance = appearance17;
			this.cboSCDiplomaYear.AutoSize = false;
			this.cboSCDiplomaYear.BackColor = System.Drawing.Color.White;
			this.cboSCDiplomaYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance18.ForeColor = System.Drawing.Color.Black;
			this.cboSCDiplomaYear.ButtonAppearance = appearance18;
			this.cboSCDiplomaYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSCDiplomaYear.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboSCDiplomaYear.Location = new System.Drawing.Point(475, 137);
			this.cboSCDiplomaYear.MaxDropDownItems = 5;
			this.cboSCDiplomaYear.Name = "cboSCDiplomaYear";
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSCDiplomaYear.NullTextAppearance = appearance19;
			this.cboSCDiplomaYear.Size = new System.Drawing.Size(60, 18);
			this.cboSCDiplomaYear.TabIndex = 9;
			this.cboSCDiplomaYear.Tag = "";
			superToolTipInfo18.ToolTipText = "Enter the Year";
			this.ttmSTSC.SetUltraToolTip(this.cboSCDiplomaYear, superToolTipInfo18);
			this.cboSCDiplomaYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboSCDiplomaMonth
			// 
			appearance20.BackColor = System.Drawing.Color.White;
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 8F;
			this.cboSCDiplomaMonth.Appearance = appearance20;
			this.cboSCDiplomaMonth.AutoSize = false;
			this.cboSCDiplomaMonth.BackColor = System.Drawing.Color.White;
			this.cboSCDiplomaMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance21.ForeColor = System.Drawing.Color.Black;
			this.cboSCDiplomaMonth.ButtonAppearance = appearance21;
			this.cboSCDiplomaMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSCDiplomaMonth.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboSCDiplomaMonth.Location = new System.Drawing.Point(411, 137);
			this.cboSCDiplomaMonth.MaxDropDownItems = 5;
			this.cboSCDiplomaMonth.Name = "cboSCDiplomaMonth";
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSCDiplomaMonth.NullTextAppearance = appearance22;
			this.cboSCDiplomaMonth.Size = new System.Drawing.Size(50, 18);
			this.cboSCDiplomaMonth.TabIndex = 8;
			this.cboSCDiplomaMonth.Tag = "";
			superToolTipInfo19.ToolTipText = "Enter the Month";
			this.ttmSTSC.SetUltraToolTip(this.cboSCDiplomaMonth, superToolTipInfo19);
			this.cboSCDiplomaMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboQualColumnName
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 8F;
			this.cboQualColumnName.Appearance = appearance23;
			this.cboQualColumnName.AutoSize = false;
			this.cboQualColumnName.BackColor = System.Drawing.Color.White;
			this.cboQualColumnName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance24.ForeColor = System.Drawing.Color.Black;
			this.cboQualColumnName.ButtonAppearance = appearance24;
			this.cboQualColumnName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboQualColumnName.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboQualColumnName.Location = new System.Drawing.Point(13, 201);
			this.cboQualColumnName.MaxDropDownItems = 5;
			this.cboQualColumnName.Name = "cboQualColumnName";
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboQualColumnName.NullTextAppearance = appearance25;
			this.cboQualColumnName.Size = new System.Drawing.Size(352, 18);
			this.cboQualColumnName.TabIndex = 10;
			this.cboQualColumnName.Tag = "";
			superToolTipInfo20.ToolTipText = "Enter the name of Qualified College or University";
			this.ttmSTSC.SetUltraToolTip(this.cboQualColumnName, superToolTipInfo20);
			this.cboQualColumnName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboEnrollYear
			// 
			appearance26.BackColor = System.Drawing.Color.White;
			appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 8F;
			this.cboEnrollYear.Appearance = appearance26;
			this.cboEnrollYear.AutoSize = false;
			this.cboEnrollYear.BackColor = System.Drawing.Color.White;
			this.cboEnrollYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance27.ForeColor = System.Drawing.Color.Black;
			this.cboEnrollYear.ButtonAppearance = appearance27;
			this.cboEnrollYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEnrollYear.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboEnrollYear.Location = new System.Drawing.Point(475, 201);
			this.cboEnrollYear.MaxDropDownItems = 5;
			this.cboEnrollYear.Name = "cboEnrollYear";
			appearance28.BorderColor = System.Drawing.Color.Silver;
			appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEnrollYear.NullTextAppearance = appearance28;
			this.cboEnrollYear.Size = new System.Drawing.Size(60, 18);
			this.cboEnrollYear.TabIndex = 12;
			this.cboEnrollYear.Tag = "";
			superToolTipInfo21.ToolTipText = "Enter the Year";
			this.ttmSTSC.SetUltraToolTip(this.cboEnrollYear, superToolTipInfo21);
			this.cboEnrollYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboEnrollMonth
			// 
			appearance29.BackColor = System.Drawing.Color.White;
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 8F;
			this.cboEnrollMonth.Appearance = appearance29;
			this.cboEnrollMonth.AutoSize = false;
			this.cboEnrollMonth.BackColor = System.Drawing.Color.White;
			this.cboEnrollMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance30.ForeColor = System.Drawing.Color.Black;
			this.cboEnrollMonth.ButtonAppearance = appearance30;
			this.cboEnrollMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEnrollMonth.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboEnrollMonth.Location = new System.Drawing.Point(411, 201);
			this.cboEnrollMonth.MaxDropDownItems = 5;
			this.cboEnrollMonth.Name = "cboEnrollMonth";
			appearance31.BorderColor = System.Drawing.Color.Silver;
			appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEnrollMonth.NullTextAppearance = appearance31;
			this.cboEnrollMonth.Size = new System.Drawing.Size(50, 18);
			this.cboEnrollMonth.TabIndex = 11;
			this.cboEnrollMonth.Tag = "";
			superToolTipInfo22.ToolTipText = "Enter the Month";
			this.ttmSTSC.SetUltraToolTip(this.cboEnrollMonth, superToolTipInfo22);
			this.cboEnrollMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboCollNameTaxyear
			// 
			appearance32.BackColor = System.Drawing.Color.White;
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 8F;
			this.cboCollNameTaxyear.Appearance = appearance32;
			this.cboCollNameTaxyear.AutoSize = false;
			this.cboCollNameTaxyear.BackColor = System.Drawing.Color.White;
			this.cboCollNameTaxyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance33.ForeColor = System.Drawing.Color.Black;
			this.cboCollNameTaxyear.ButtonAppearance = appearance33;
			this.cboCollNameTaxyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboCollNameTaxyear.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboCollNameTaxyear.Location = new System.Drawing.Point(13, 250);
			this.cboCollNameTaxyear.MaxDropDownItems = 5;
			this.cboCollNameTaxyear.Name = "cboCollNameTaxyear";
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCollNameTaxyear.NullTextAppearance = appearance34;
			this.cboCollNameTaxyear.Size = new System.Drawing.Size(352, 18);
			this.cboCollNameTaxyear.TabIndex = 13;
			this.cboCollNameTaxyear.Tag = "";
			superToolTipInfo23.ToolTipText = "Enter the name of Qualified College or University";
			this.ttmSTSC.SetUltraToolTip(this.cboCollNameTaxyear, superToolTipInfo23);
			this.cboCollNameTaxyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboEndYear
			// 
			appearance35.BackColor = System.Drawing.Color.White;
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 8F;
			this.cboEndYear.Appearance = appearance35;
			this.cboEndYear.AutoSize = false;
			this.cboEndYear.BackColor = System.Drawing.Color.White;
			this.cboEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance36.ForeColor = System.Drawing.Color.Black;
			this.cboEndYear.ButtonAppearance = appearance36;
			this.cboEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboEndYear.Location = new System.Drawing.Point(475, 299);
			this.cboEndYear.MaxDropDownItems = 5;
			this.cboEndYear.Name = "cboEndYear";
			appearance37.BorderColor = System.Drawing.Color.Silver;
			appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndYear.NullTextAppearance = appearance37;
			this.cboEndYear.Size = new System.Drawing.Size(60, 18);
			this.cboEndYear.TabIndex = 17;
			this.cboEndYear.Tag = "";
			superToolTipInfo24.ToolTipText = "Enter the Year";
			this.ttmSTSC.SetUltraToolTip(this.cboEndYear, superToolTipInfo24);
			this.cboEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboEndMonth
			// 
			appearance38.BackColor = System.Drawing.Color.White;
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 8F;
			this.cboEndMonth.Appearance = appearance38;
			this.cboEndMonth.AutoSize = false;
			this.cboEndMonth.BackColor = System.Drawing.Color.White;
			this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance39.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance39.ForeColor = System.Drawing.Color.Black;
			this.cboEndMonth.ButtonAppearance = appearance39;
			this.cboEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboEndMonth.Location = new System.Drawing.Point(411, 299);
			this.cboEndMonth.MaxDropDownItems = 5;
			this.cboEndMonth.Name = "cboEndMonth";
			appearance40.BorderColor = System.Drawing.Color.Silver;
			appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndMonth.NullTextAppearance = appearance40;
			this.cboEndMonth.Size = new System.Drawing.Size(50, 18);
			this.cboEndMonth.TabIndex = 16;
			this.cboEndMonth.Tag = "";
			superToolTipInfo25.ToolTipText = "Enter the Month";
			this.ttmSTSC.SetUltraToolTip(this.cboEndMonth, superToolTipInfo25);
			this.cboEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboBeginYear
			// 
			appearance41.BackColor = System.Drawing.Color.White;
			appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance41.FontData.Name = "Verdana";
			appearance41.FontData.SizeInPoints = 8F;
			this.cboBeginYear.Appearance = appearance41;
			this.cboBeginYear.AutoSize = false;
			this.cboBeginYear.BackColor = System.Drawing.Color.White;
			this.cboBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance42.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance42.ForeColor = System.Drawing.Color.Black;
			this.cboBeginYear.ButtonAppearance = appearance42;
			this.cboBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboBeginYear.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginYear.Location = new System.Drawing.Point(77, 299);
			this.cboBeginYear.MaxDropDownItems = 5;
			this.cboBeginYear.Name = "cboBeginYear";
			appearance43.BorderColor = System.Drawing.Color.Silver;
			appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginYear.NullTextAppearance = appearance43;
			this.cboBeginYear.Size = new System.Drawing.Size(60, 18);
			this.cboBeginYear.TabIndex = 15;
			this.cboBeginYear.Tag = "";
			superToolTipInfo26.ToolTipText = "Enter the Year";
			this.ttmSTSC.SetUltraToolTip(this.cboBeginYear, superToolTipInfo26);
			this.cboBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboBeginMonth
			// 
			appearance44.BackColor = System.Drawing.Color.White;
			appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance44.FontData.Name = "Verdana";
			appearance44.FontData.SizeInPoints = 8F;
			this.cboBeginMonth.Appearance = appearance44;
			this.cboBeginMonth.AutoSize = false;
			this.cboBeginMonth.BackColor = System.Drawing.Color.White;
			this.cboBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance45.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance45.ForeColor = System.Drawing.Color.Black;
			this.cboBeginMonth.ButtonAppearance = appearance45;
			this.cboBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboBeginMonth.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginMonth.Location = new System.Drawing.Point(13, 299);
			this.cboBeginMonth.MaxDropDownItems = 5;
			this.cboBeginMonth.Name = "cboBeginMonth";
			appearance46.BorderColor = System.Drawing.Color.Silver;
			appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginMonth.NullTextAppearance = appearance46;
			this.cboBeginMonth.Size = new System.Drawing.Size(50, 18);
			this.cboBeginMonth.TabIndex = 14;
			this.cboBeginMonth.Tag = "";
			superToolTipInfo27.ToolTipText = "Enter the Month";
			this.ttmSTSC.SetUltraToolTip(this.cboBeginMonth, superToolTipInfo27);
			this.cboBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSCIntTuitPaid
			// 
			appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextHAlignAsString = "Right";
			appearance47.TextVAlignAsString = "Bottom";
			this.txtSCIntTuitPaid.Appearance = appearance47;
			this.txtSCIntTuitPaid.AutoSize = false;
			this.txtSCIntTuitPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance48.Image = OLTSTSCResource.scratchpad;
			editorButton1.Appearance = appearance48;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "SC I-319#Qualified tuition paid-Interim Term#sc_tu_cdt#sc_int_tuit_paid#1001";
			this.txtSCIntTuitPaid.ButtonsRight.Add(editorButton1);
			this.txtSCIntTuitPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCIntTuitPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCIntTuitPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCIntTuitPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtSCIntTuitPaid.InputMask = "{double:11.2}";
			this.txtSCIntTuitPaid.Location = new System.Drawing.Point(540, 1246);
			this.txtSCIntTuitPaid.Margin = new Padding(0);
			appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance49.FontData.Name = "Verdana";
			appearance49.FontData.SizeInPoints = 6.75F;
			appearance49.ForeColor = System.Drawing.Color.Black;
			appearance49.TextVAlignAsString = "Bottom";
			this.txtSCIntTuitPaid.MaskLiteralsAppearance = appearance49;
			this.txtSCIntTuitPaid.Name = "txtSCIntTuitPaid";
			this.txtSCIntTuitPaid.NonAutoSizeHeight = 0;
			this.txtSCIntTuitPaid.Nullable = false;
			this.txtSCIntTuitPaid.NullText = " 0.00";
			this.txtSCIntTuitPaid.Padding = 0;
			this.txtSCIntTuitPaid.PromptChar = ' ';
			this.txtSCIntTuitPaid.RightToLeft = RightToLeft.No;
			this.txtSCIntTuitPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSCIntTuitPaid.Size = new System.Drawing.Size(75, 14);
			this.txtSCIntTuitPaid.TabIndex = 24;
			this.txtSCIntTuitPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCIntTuitPaid.Tag = "FAQSCFRM319DE";
			superToolTipInfo28.ToolTipText = "Enter the Qualified tuition paid for Interim Term";
			this.ttmSTSC.SetUltraToolTip(this.txtSCIntTuitPaid, superToolTipInfo28);
			this.txtSCIntTuitPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSCFallTuitPaid
			// 
			appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance50.FontData.Name = "Verdana";
			appearance50.FontData.SizeInPoints = 6.75F;
			appearance50.ForeColor = System.Drawing.Color.Black;
			appearance50.TextHAlignAsString = "Right";
			appearance50.TextVAlignAsString = "Bottom";
			this.txtSCFallTuitPaid.Appearance = appearance50;
			this.txtSCFallTuitPaid.AutoSize = false;
			this.txtSCFallTuitPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance51.Image = OLTSTSCResource.scratchpad;
			editorButton2.Appearance = appearance51;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "SC I-319#Qualified tuition paid-Fall Term#sc_tu_cdt#sc_fall_tuit_paid#1001";
			this.txtSCFallTuitPaid.ButtonsRight.Add(editorButton2);
			this.txtSCFallTuitPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCFallTuitPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCFallTuitPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCFallTuitPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtSCFallTuitPaid.InputMask = "{double:11.2}";
			this.txtSCFallTuitPaid.Location = new System.Drawing.Point(437, 1246);
			this.txtSCFallTuitPaid.Margin = new Padding(0);
			appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance52.FontData.Name = "Verdana";
			appearance52.FontData.SizeInPoints = 6.75F;
			appearance52.ForeColor = System.Drawing.Color.Black;
			appearance52.TextVAlignAsString = "Bottom";
			this.txtSCFallTuitPaid.MaskLiteralsAppearance = appearance52;
			this.txtSCFallTuitPaid.Name = "txtSCFallTuitPaid";
			this.txtSCFallTuitPaid.NonAutoSizeHeight = 0;
			this.txtSCFallTuitPaid.Nullable = false;
			this.txtSCFallTuitPaid.NullText = " 0.00";
			this.txtSCFallTuitPaid.Padding = 0;
			this.txtSCFallTuitPaid.PromptChar = ' ';
			this.txtSCFallTuitPaid.RightToLeft = RightToLeft.No;
			this.txtSCFallTuitPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSCFallTuitPaid.Size = new System.Drawing.Size(75, 14);
			this.txtSCFallTuitPaid.TabIndex = 23;
			this.txtSCFallTuitPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCFallTuitPaid.Tag = "FAQSCFRM319DE";
			superToolTipInfo29.ToolTipText = "Enter the Qualified tuition paid for Fall Term";
			this.ttmSTSC.SetUltraToolTip(this.txtSCFallTuitPaid, superToolTipInfo29);
			this.txtSCFallTuitPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSCSummTuitPaid
			// 
			appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance53.FontData.Name = "Verdana";
			appearance53.FontData.SizeInPoints = 6.75F;
			appearance53.ForeColor = System.Drawing.Color.Black;
			appearance53.TextHAlignAsString = "Right";
			appearance53.TextVAlignAsString = "Bottom";
			this.txtSCSummTuitPaid.Appearance = appearance53;
			this.txtSCSummTuitPaid.AutoSize = false;
			this.txtSCSummTuitPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance54.Image = OLTSTSCResource.scratchpad;
			editorButton3.Appearance = appearance54;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "SC I-319#Qualified tuition paid-Summer Term#sc_tu_cdt#sc_summ_tuit_paid#1001";
			this.txtSCSummTuitPaid.ButtonsRight.Add(editorButton3);
			this.txtSCSummTuitPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCSummTuitPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCSummTuitPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCSummTuitPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtSCSummTuitPaid.InputMask = "{double:11.2}";
			this.txtSCSummTuitPaid.Location = new System.Drawing.Point(333, 1246);
			this.txtSCSummTuitPaid.Margin = new Padding(0);
			appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance55.FontData.Name = "Verdana";
			appearance55.FontData.SizeInPoints = 6.75F;
			appearance55.ForeColor = System.Drawing.Color.Black;
			appearance55.TextVAlignAsString = "Bottom";
			this.txtSCSummTuitPaid.MaskLiteralsAppearance = appearance55;
			this.txtSCSummTuitPaid.Name = "txtSCSummTuitPaid";
			this.txtSCSummTuitPaid.NonAutoSizeHeight = 0;
			this.txtSCSummTuitPaid.Nullable = false;
			this.txtSCSummTuitPaid.NullText = " 0.00";
			this.txtSCSummTuitPaid.Padding = 0;
			this.txtSCSummTuitPaid.PromptChar = ' ';
			this.txtSCSummTuitPaid.RightToLeft = RightToLeft.No;
			this.txtSCSummTuitPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSCSummTuitPaid.Size = new System.Drawing.Size(75, 14);
			this.txtSCSummTuitPaid.TabIndex = 22;
			this.txtSCSummTuitPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCSummTuitPaid.Tag = "FAQSCFRM319DE";
			superToolTipInfo30.ToolTipText = "Enter the Qualified tuition paid for Summer Term";
			this.ttmSTSC.SetUltraToolTip(this.txtSCSummTuitPaid, superToolTipInfo30);
			this.txtSCSummTuitPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSCSprTuitPaid
			// 
			appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance56.FontData.Name = "Verdana";
			appearance56.FontData.SizeInPoints = 6.75F;
			appearance56.ForeColor = System.Drawing.Color.Black;
			appearance56.TextHAlignAsString = "Right";
			appearance56.TextVAlignAsString = "Bottom";
			this.txtSCSprTuitPaid.Appearance = appearance56;
			this.txtSCSprTuitPaid.AutoSize = false;
			this.txtSCSprTuitPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance57.Image = OLTSTSCResource.scratchpad;
			editorButton4.Appearance = appearance57;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "SC I-319#Qualified tuition paid-Spring Term#sc_tu_cdt#sc_spr_tuit_paid#1001";
			this.txtSCSprTuitPaid.ButtonsRight.Add(editorButton4);
			this.txtSCSprTuitPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCSprTuitPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCSprTuitPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCSprTuitPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtSCSprTuitPaid.InputMask = "{double:11.2}";
			this.txtSCSprTuitPaid.Location = new System.Drawing.Point(231, 1246);
			this.txtSCSprTuitPaid.Margin = new Padding(0);
			appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance58.FontData.Name = "Verdana";
			appearance58.FontData.SizeInPoints = 6.75F;
			appearance58.ForeColor = System.Drawing.Color.Black;
			appearance58.TextVAlignAsString = "Bottom";
			this.txtSCSprTuitPaid.MaskLiteralsAppearance = appearance58;
			this.txtSCSprTuitPaid.Name = "txtSCSprTuitPaid";
			this.txtSCSprTuitPaid.NonAutoSizeHeight = 0;
			this.txtSCSprTuitPaid.Nullable = false;
			this.txtSCSprTuitPaid.NullText = " 0.00";
			this.txtSCSprTuitPaid.Padding = 0;
			this.txtSCSprTuitPaid.PromptChar = ' ';
			this.txtSCSprTuitPaid.RightToLeft = RightToLeft.No;
			this.txtSCSprTuitPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSCSprTuitPaid.Size = new System.Drawing.Size(75, 14);
			this.txtSCSprTuitPaid.TabIndex = 21;
			this.txtSCSprTuitPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCSprTuitPaid.Tag = "FAQSCFRM319DE";
			superToolTipInfo31.ToolTipText = "Enter the Qualified tuition paid for Spring Term";
			this.ttmSTSC.SetUltraToolTip(this.txtSCSprTuitPaid, superToolTipInfo31);
			this.txtSCSprTuitPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtScTuLimit
			// 
			appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance59.FontData.Name = "Verdana";
			appearance59.FontData.SizeInPoints = 6.75F;
			appearance59.ForeColor = System.Drawing.Color.Black;
			appearance59.TextHAlignAsString = "Right";
			appearance59.TextVAlignAsString = "Bottom";
			this.txtScTuLimit.Appearance = appearance59;
			this.txtScTuLimit.AutoSize = false;
			this.txtScTuLimit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance60.Image = OLTSTSCResource.scratchpad;
			editorButton5.Appearance = appearance60;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "SC I-319#Tuition limit for 4 year independent College or University#sc_tu_cdt#sc_tu_limit#1001";
			this.txtScTuLimit.ButtonsRight.Add(editorButton5);
			this.txtScTuLimit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScTuLimit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScTuLimit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScTuLimit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtScTuLimit.InputMask = "{double:11.2}";
			this.txtScTuLimit.Location = new System.Drawing.Point(540, 1269);
			this.txtScTuLimit.Margin = new Padding(0);
			appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance61.FontData.Name = "Verdana";
			appearance61.FontData.SizeInPoints = 6.75F;
			appearance61.ForeColor = System.Drawing.Color.Black;
			appearance61.TextVAlignAsString = "Bottom";
			this.txtScTuLimit.MaskLiteralsAppearance = appearance61;
			this.txtScTuLimit.Name = "txtScTuLimit";
			this.txtScTuLimit.NonAutoSizeHeight = 0;
			this.txtScTuLimit.Nullable = false;
			this.txtScTuLimit.NullText = " 0.00";
			this.txtScTuLimit.Padding = 0;
			this.txtScTuLimit.PromptChar = ' ';
			this.txtScTuLimit.RightToLeft = RightToLeft.No;
			this.txtScTuLimit.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtScTuLimit.Size = new System.Drawing.Size(75, 14);
			this.txtScTuLimit.TabIndex = 25;
			this.txtScTuLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtScTuLimit.Tag = "FAQSCFRM319DE";
			superToolTipInfo32.ToolTipText = "Enter the Tuition limit for 4 year independent College or University";
			this.ttmSTSC.SetUltraToolTip(this.txtScTuLimit, superToolTipInfo32);
			this.txtScTuLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtScholarGrant
			// 
			appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance62.FontData.Name = "Verdana";
			appearance62.FontData.SizeInPoints = 6.75F;
			appearance62.ForeColor = System.Drawing.Color.Black;
			appearance62.TextHAlignAsString = "Right";
			appearance62.TextVAlignAsString = "Bottom";
			this.txtScholarGrant.Appearance = appearance62;
			this.txtScholarGrant.AutoSize = false;
			this.txtScholarGrant.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance63.Image = OLTSTSCResource.scratchpad;
			editorButton6.Appearance = appearance63;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "SC I-319#Amount of scholarships and grants#sc_tu_cdt#sc_sch_grnts#1001";
			this.txtScholarGrant.ButtonsRight.Add(editorButton6);
			this.txtScholarGrant.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScholarGrant.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScholarGrant.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScholarGrant.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtScholarGrant.InputMask = "{double:11.2}";
			this.txtScholarGrant.Location = new System.Drawing.Point(540, 1292);
			this.txtScholarGrant.Margin = new Padding(0);
			appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance64.FontData.Name = "Verdana";
			appearance64.FontData.SizeInPoints = 6.75F;
			appearance64.ForeColor = System.Drawing.Color.Black;
			appearance64.TextVAlignAsString = "Bottom";
			this.txtScholarGrant.MaskLiteralsAppearance = appearance64;
			this.txtScholarGrant.Name = "txtScholarGrant";
			this.txtScholarGrant.NonAutoSizeHeight = 0;
			this.txtScholarGrant.Nullable = false;
			this.txtScholarGrant.NullText = " 0.00";
			this.txtScholarGrant.Padding = 0;
			this.txtScholarGrant.PromptChar = ' ';
			this.txtScholarGrant.RightToLeft = RightToLeft.No;
			this.txtScholarGrant.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtScholarGrant.Size = new System.Drawing.Size(75, 14);
			this.txtScholarGrant.TabIndex = 26;
			this.txtScholarGrant.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtScholarGrant.Tag = "FAQSCFRM319DE";
			superToolTipInfo33.ToolTipText = "Enter the Amount of scholarships and grants";
			this.ttmSTSC.SetUltraToolTip(this.txtScholarGrant, superToolTipInfo33);
			this.txtScholarGrant.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtStdHighSchool
			// 
			appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance65.FontData.Name = "Verdana";
			appearance65.FontData.SizeInPoints = 6.75F;
			appearance65.ForeColor = System.Drawing.Color.Black;
			appearance65.TextVAlignAsString = "Bottom";
			this.txtStdHighSchool.Appearance = appearance65;
			this.txtStdHighSchool.AutoSize = false;
			this.txtStdHighSchool.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtStdHighSchool.CharacterCasing = CharacterCasing.Upper;
			this.txtStdHighSchool.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtStdHighSchool.Location = new System.Drawing.Point(13, 88);
			this.txtStdHighSchool.MaxLength = 35;
			this.txtStdHighSchool.Name = "txtStdHighSchool";
			this.txtStdHighSchool.Size = new System.Drawing.Size(352, 18);
			this.txtStdHighSchool.TabIndex = 3;
			this.txtStdHighSchool.Tag = "2001096";
			superToolTipInfo34.ToolTipText = "Enter tha Name of High School";
			this.ttmSTSC.SetUltraToolTip(this.txtStdHighSchool, superToolTipInfo34);
			this.txtStdHighSchool.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// rdoSCTutStatus
			// 
			this.rdoSCTutStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoSCTutStatus.CheckedIndex = 1;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = "Yes        ";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = "No";
			this.rdoSCTutStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
			this.rdoSCTutStatus.ItemSpacingHorizontal = 30;
			this.rdoSCTutStatus.ItemSpacingVertical = 2;
			this.rdoSCTutStatus.Location = new System.Drawing.Point(354, 62);
			this.rdoSCTutStatus.Name = "rdoSCTutStatus";
			this.rdoSCTutStatus.Size = new System.Drawing.Size(122, 15);
			this.rdoSCTutStatus.TabIndex = 1;
			this.rdoSCTutStatus.Tag = "";
			this.rdoSCTutStatus.Text = "No";
			superToolTipInfo35.ToolTipText = "Did  you  pay the tuition ?";
			this.ttmSTSC.SetUltraToolTip(this.rdoSCTutStatus, superToolTipInfo35);
			this.rdoSCTutStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoSCStudLife
			// 
			this.rdoSCStudLife.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem7.DataValue = "1";
			valueListItem7.DisplayText = "Yes";
			valueListItem8.DataValue = "0";
			valueListItem8.DisplayText = "No";
			this.rdoSCStudLife.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
			this.rdoSCStudLife.ItemSpacingHorizontal = 2;
			this.rdoSCStudLife.ItemSpacingVertical = 2;
			this.rdoSCStudLife.Location = new System.Drawing.Point(229, 100);
			this.rdoSCStudLife.Name = "rdoSCStudLife";
			this.rdoSCStudLife.Size = new System.Drawing.Size(100, 15);
			this.rdoSCStudLife.TabIndex = 2;
			this.rdoSCStudLife.Tag = "";
			superToolTipInfo36.ToolTipText = "Did the student receive the LIFE or Palmetto Fellows Scholarship?";
			this.ttmSTSC.SetUltraToolTip(this.rdoSCStudLife, superToolTipInfo36);
			this.rdoSCStudLife.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoSCStudSpr
			// 
			this.rdoSCStudSpr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem9.DataValue = "1";
			valueListItem9.DisplayText = "Spring 2008";
			valueListItem10.DataValue = "0";
			valueListItem10.DisplayText = "Fall 2008";
			this.rdoSCStudSpr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
			this.rdoSCStudSpr.ItemSpacingHorizontal = 5;
			this.rdoSCStudSpr.ItemSpacingVertical = 2;
			this.rdoSCStudSpr.Location = new System.Drawing.Point(377, 100);
			this.rdoSCStudSpr.Name = "rdoSCStudSpr";
			this.rdoSCStudSpr.Size = new System.Drawing.Size(160, 15);
			this.rdoSCStudSpr.TabIndex = 3;
			this.rdoSCStudSpr.Tag = "";
			superToolTipInfo37.ToolTipText = "Did the student receive the LIFE or Palmetto Fellows Scholarship? If Yes Means.......";
			this.ttmSTSC.SetUltraToolTip(this.rdoSCStudSpr, superToolTipInfo37);
			this.rdoSCStudSpr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// chkSCDeplStatus
			// 
			this.chkSCDeplStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCDeplStatus.Location = new System.Drawing.Point(13, 38);
			this.chkSCDeplStatus.Name = "chkSCDeplStatus";
			this.chkSCDeplStatus.Size = new System.Drawing.Size(440, 18);
			this.chkSCDeplStatus.TabIndex = 0;
			this.chkSCDeplStatus.Tag = "";
			this.chkSCDeplStatus.Text = "Did the student receive a high school diploma from one of the following: ";
			superToolTipInfo38.ToolTipText = "Did the student receive a high school diploma";
			this.ttmSTSC.SetUltraToolTip(this.chkSCDeplStatus, superToolTipInfo38);
			this.chkSCDeplStatus.UseVisualStyleBackColor = true;
			// 
			// chkSCHscDipAft
			// 
			this.chkSCHscDipAft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCHscDipAft.Location = new System.Drawing.Point(13, 126);
			this.chkSCHscDipAft.Name = "chkSCHscDipAft";
			this.chkSCHscDipAft.Size = new System.Drawing.Size(440, 18);
			this.chkSCHscDipAft.TabIndex = 1;
			this.chkSCHscDipAft.Tag = "";
			this.chkSCHscDipAft.Text = "Did the student receive a high school diploma during or after May 2004 ? ";
			superToolTipInfo39.ToolTipText = "Did the student receive a high school diploma during or after May 2003? ";
			this.ttmSTSC.SetUltraToolTip(this.chkSCHscDipAft, superToolTipInfo39);
			this.chkSCHscDipAft.UseVisualStyleBackColor = true;
			// 
			// chkSCSdtEnrl
			// 
			this.chkSCSdtEnrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCSdtEnrl.Location = new System.Drawing.Point(13, 149);
			this.chkSCSdtEnrl.Name = "chkSCSdtEnrl";
			this.chkSCSdtEnrl.Size = new System.Drawing.Size(600, 18);
			this.chkSCSdtEnrl.TabIndex = 2;
			this.chkSCSdtEnrl.Tag = "";
			this.chkSCSdtEnrl.Text = "Was this enrollment within 12 months after graduating from high school?\r\n";
			superToolTipInfo40.ToolTipText = "Was this enrollment within 12 months after graduating from high school?";
			this.ttmSTSC.SetUltraToolTip(this.chkSCSdtEnrl, superToolTipInfo40);
			this.chkSCSdtEnrl.UseVisualStyleBackColor = true;
			// 
			// chkSCInstTut
			// 
			this.chkSCInstTut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCInstTut.Location = new System.Drawing.Point(13, 172);
			this.chkSCInstTut.Name = "chkSCInstTut";
			this.chkSCInstTut.Size = new System.Drawing.Size(440, 18);
			this.chkSCInstTut.TabIndex = 3;
			this.chkSCInstTut.Tag = "";
			this.chkSCInstTut.Text = "Did the student qualify for in-state tuition during the tax year ?";
			superToolTipInfo41.ToolTipText = "Did the student qualify for in-state tuition during the tax year?";
			this.ttmSTSC.SetUltraToolTip(this.chkSCInstTut, superToolTipInfo41);
			this.chkSCInstTut.UseVisualStyleBackColor = true;
			// 
			// chkSCSdtSeekCer
			// 
			this.chkSCSdtSeekCer.CheckAlign = ContentAlignment.TopLeft;
			this.chkSCSdtSeekCer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCSdtSeekCer.Location = new System.Drawing.Point(13, 195);
			this.chkSCSdtSeekCer.Name = "chkSCSdtSeekCer";
			this.chkSCSdtSeekCer.Size = new System.Drawing.Size(465, 30);
			this.chkSCSdtSeekCer.TabIndex = 4;
			this.chkSCSdtSeekCer.Tag = "";
			this.chkSCSdtSeekCer.Text = "Was the student admitted, enrolled and classified  as a degree seeking undergrad" +
    "uate or was the student enrolled in a undergraduate certificate or diploma pro" +
    "gram of at least one year ?";
			superToolTipInfo42.ToolTipText = "Was the student admitted, enrolled and classified  as a degree seeking undergrad" +
    "uate or was the student enrolled in a undergraduate certificate or diploma pro" +
    "gram of at least one year ?";
			this.ttmSTSC.SetUltraToolTip(this.chkSCSdtSeekCer, superToolTipInfo42);
			this.chkSCSdtSeekCer.UseVisualStyleBackColor = true;
			// 
			// chkSCStdSem
			// 
			this.chkSCStdSem.CheckAlign = ContentAlignment.TopLeft;
			this.chkSCStdSem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCStdSem.Location = new System.Drawing.Point(13, 279);
			this.chkSCStdSem.Name = "chkSCStdSem";
			this.chkSCStdSem.Size = new System.Drawing.Size(440, 30);
			this.chkSCStdSem.TabIndex = 7;
			this.chkSCStdSem.Tag = "";
			this.chkSCStdSem.Text = "Did the student attend one semester, Spring or Fall, but not both, and complete" +
    " at least 15 credit hours?";
			superToolTipInfo43.ToolTipText = "Did the student attend one semester, Spring or Fall, but\r\nnot both, and complete" +
    " at least 15 credit hours?";
			this.ttmSTSC.SetUltraToolTip(this.chkSCStdSem, superToolTipInfo43);
			this.chkSCStdSem.UseVisualStyleBackColor = true;
			// 
			// chkSCStdSemConv
			// 
			this.chkSCStdSemConv.CheckAlign = ContentAlignment.TopLeft;
			this.chkSCStdSemConv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCStdSemConv.Location = new System.Drawing.Point(13, 317);
			this.chkSCStdSemConv.Name = "chkSCStdSemConv";
			this.chkSCStdSemConv.Size = new System.Drawing.Size(440, 30);
			this.chkSCStdSemConv.TabIndex = 8;
			this.chkSCStdSemConv.Tag = "";
			this.chkSCStdSemConv.Text = "Did the student attend one semester, Spring or Fall, but not both at Converse o" +
    "r Wofford and complete the required equivalent hours?\r\n";
			superToolTipInfo44.ToolTipText = "Did the student attend one semester, Spring or Fall, but not both at Converse o" +
    "r Wofford and complete the required equivalent hours";
			this.ttmSTSC.SetUltraToolTip(this.chkSCStdSemConv, superToolTipInfo44);
			this.chkSCStdSemConv.UseVisualStyleBackColor = true;
			// 
			// chkSCStdComplete
			// 
			this.chkSCStdComplete.CheckAlign = ContentAlignment.TopLeft;
			this.chkSCStdComplete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCStdComplete.Location = new System.Drawing.Point(13, 355);
			this.chkSCStdComplete.Name = "chkSCStdComplete";
			this.chkSCStdComplete.Size = new System.Drawing.Size(440, 30);
			this.chkSCStdComplete.TabIndex = 9;
			this.chkSCStdComplete.Tag = "";
			this.chkSCStdComplete.Text = "Did the student complete the required equivalent hours approved by the authoriz" +
    "ed Disability Service Provider at the qualifying institution?";
			superToolTipInfo45.ToolTipText = "Did the student complete the required equivalent\r\nhours approved by the authoriz" +
    "ed Disability Service\r\nProvider at the qualifying institution?";
			this.ttmSTSC.SetUltraToolTip(this.chkSCStdComplete, superToolTipInfo45);
			this.chkSCStdComplete.UseVisualStyleBackColor = true;
			// 
			// chkSCDefSdtLoan
			// 
			this.chkSCDefSdtLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCDefSdtLoan.Location = new System.Drawing.Point(13, 431);
			this.chkSCDefSdtLoan.Name = "chkSCDefSdtLoan";
			this.chkSCDefSdtLoan.Size = new System.Drawing.Size(440, 15);
			this.chkSCDefSdtLoan.TabIndex = 11;
			this.chkSCDefSdtLoan.Tag = "";
			this.chkSCDefSdtLoan.Text = "Was the student in default on a student loan ? ";
			superToolTipInfo46.ToolTipText = "Was the student in default on a student loan? ";
			this.ttmSTSC.SetUltraToolTip(this.chkSCDefSdtLoan, superToolTipInfo46);
			this.chkSCDefSdtLoan.UseVisualStyleBackColor = true;
			// 
			// chkSCFirstEnroll
			// 
			this.chkSCFirstEnroll.CheckAlign = ContentAlignment.TopLeft;
			this.chkSCFirstEnroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCFirstEnroll.Location = new System.Drawing.Point(13, 393);
			this.chkSCFirstEnroll.Name = "chkSCFirstEnroll";
			this.chkSCFirstEnroll.Size = new System.Drawing.Size(440, 30);
			this.chkSCFirstEnroll.TabIndex = 10;
			this.chkSCFirstEnroll.Tag = "";
			this.chkSCFirstEnroll.Text = "Did the student earn credit hours after four years from the date the student fir" +
    "st enrolled in a qualifying college or university?\r\n\r\n";
			superToolTipInfo47.ToolTipText = "Did the student earn credit hours after four years from the date the student fir" +
    "st enrolled in a qualifying college or university";
			this.ttmSTSC.SetUltraToolTip(this.chkSCFirstEnroll, superToolTipInfo47);
			this.chkSCFirstEnroll.UseVisualStyleBackColor = true;
			// 
			// chkSCRecSclrchip
			// 
			this.chkSCRecSclrchip.CheckAlign = ContentAlignment.TopLeft;
			this.chkSCRecSclrchip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCRecSclrchip.Location = new System.Drawing.Point(13, 454);
			this.chkSCRecSclrchip.Name = "chkSCRecSclrchip";
			this.chkSCRecSclrchip.Size = new System.Drawing.Size(527, 17);
			this.chkSCRecSclrchip.TabIndex = 12;
			this.chkSCRecSclrchip.Tag = "";
			this.chkSCRecSclrchip.Text = "Did the student receive a LIFE or Palmetto Fellows Scholarship  each semester (S" +
    "pring and Fall) attended? ";
			superToolTipInfo48.ToolTipText = "Did the student receive a LIFE or Palmetto Fellows Scholarship  each semester (S" +
    "pring and Fall) attended? ";
			this.ttmSTSC.SetUltraToolTip(this.chkSCRecSclrchip, superToolTipInfo48);
			this.chkSCRecSclrchip.UseVisualStyleBackColor = true;
			// 
			// chkSCGuiltyFel
			// 
			this.chkSCGuiltyFel.CheckAlign = ContentAlignment.TopLeft;
			this.chkSCGuiltyFel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCGuiltyFel.Location = new System.Drawing.Point(13, 478);
			this.chkSCGuiltyFel.Name = "chkSCGuiltyFel";
			this.chkSCGuiltyFel.Size = new System.Drawing.Size(440, 30);
			this.chkSCGuiltyFel.TabIndex = 13;
			this.chkSCGuiltyFel.Tag = "";
			this.chkSCGuiltyFel.Text = "Has the student ever been found guilty of any felonies ? Answer no if the recor" +
    "d has been expunged.";
			superToolTipInfo49.ToolTipText = "Has the student ever been found guilty of any felonies? Answer no if the record" +
    " has been expunged.";
			this.ttmSTSC.SetUltraToolTip(this.chkSCGuiltyFel, superToolTipInfo49);
			this.chkSCGuiltyFel.UseVisualStyleBackColor = true;
			// 
			// chkSCGuiltyAclDrug
			// 
			this.chkSCGuiltyAclDrug.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkSCGuiltyAclDrug.Location = new System.Drawing.Point(13, 516);
			this.chkSCGuiltyAclDrug.Name = "chkSCGuiltyAclDrug";
			this.chkSCGuiltyAclDrug.Size = new System.Drawing.Size(454, 20);
			this.chkSCGuiltyAclDrug.TabIndex = 14;
			this.chkSCGuiltyAclDrug.Tag = "";
			this.chkSCGuiltyAclDrug.Text = "Was the student found guilty of any alcohol or drug related misdemeanor during " +
    "the year ? ";
			superToolTipInfo50.ToolTipText = " Was the student found guilty of any alcohol or drug related misdemeanor duri" +
    "ng the year? ";
			this.ttmSTSC.SetUltraToolTip(this.chkSCGuiltyAclDrug, superToolTipInfo50);
			this.chkSCGuiltyAclDrug.UseVisualStyleBackColor = true;
			// 
			// txtSCCdtHrs
			// 
			appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance66.FontData.Name = "Verdana";
			appearance66.FontData.SizeInPoints = 6.75F;
			appearance66.ForeColor = System.Drawing.Color.Black;
			appearance66.TextHAlignAsString = "Right";
			appearance66.TextVAlignAsString = "Bottom";
			this.txtSCCdtHrs.Appearance = appearance66;
			this.txtSCCdtHrs.AutoSize = false;
			this.txtSCCdtHrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSCCdtHrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtHrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtHrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCCdtHrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtSCCdtHrs.InputMask = "nnnn";
			this.txtSCCdtHrs.Location = new System.Drawing.Point(510, 233);
			this.txtSCCdtHrs.Margin = new Padding(0);
			appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance67.FontData.Name = "Verdana";
			appearance67.FontData.SizeInPoints = 6.75F;
			appearance67.ForeColor = System.Drawing.Color.Black;
			appearance67.TextVAlignAsString = "Bottom";
			this.txtSCCdtHrs.MaskLiteralsAppearance = appearance67;
			this.txtSCCdtHrs.MaxValue = "99";
			this.txtSCCdtHrs.Name = "txtSCCdtHrs";
			this.txtSCCdtHrs.NonAutoSizeHeight = 0;
			this.txtSCCdtHrs.Nullable = false;
			this.txtSCCdtHrs.NullText = " 0";
			this.txtSCCdtHrs.Padding = 0;
			this.txtSCCdtHrs.PromptChar = ' ';
			this.txtSCCdtHrs.RightToLeft = RightToLeft.Yes;
			this.txtSCCdtHrs.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSCCdtHrs.Size = new System.Drawing.Size(105, 15);
			this.txtSCCdtHrs.TabIndex = 5;
			this.txtSCCdtHrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCCdtHrs.Tag = "FAQSCFRM319DE";
			superToolTipInfo51.ToolTipText = "How many credit hours were completed in 2008?";
			this.ttmSTSC.SetUltraToolTip(this.txtSCCdtHrs, superToolTipInfo51);
			this.txtSCCdtHrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSpringTerm
			// 
			appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance68.FontData.Name = "Verdana";
			appearance68.FontData.SizeInPoints = 6.75F;
			appearance68.ForeColor = System.Drawing.Color.Black;
			appearance68.TextHAlignAsString = "Right";
			appearance68.TextVAlignAsString = "Bottom";
			this.txtSpringTerm.Appearance = appearance68;
			this.txtSpringTerm.AutoSize = false;
			this.txtSpringTerm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSpringTerm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSpringTerm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSpringTerm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSpringTerm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtSpringTerm.InputMask = "nn";
			this.txtSpringTerm.Location = new System.Drawing.Point(231, 1216);
			this.txtSpringTerm.Margin = new Padding(0);
			appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance69.FontData.Name = "Verdana";
			appearance69.FontData.SizeInPoints = 6.75F;
			appearance69.ForeColor = System.Drawing.Color.Black;
			appearance69.TextVAlignAsString = "Bottom";
			this.txtSpringTerm.MaskLiteralsAppearance = appearance69;
			this.txtSpringTerm.MaxValue = "99";
			this.txtSpringTerm.Name = "txtSpringTerm";
			this.txtSpringTerm.NonAutoSizeHeight = 0;
			this.txtSpringTerm.Nullable = false;
			this.txtSpringTerm.NullText = " 0";
			this.txtSpringTerm.Padding = 0;
			this.txtSpringTerm.PromptChar = ' ';
			this.txtSpringTerm.RightToLeft = RightToLeft.Yes;
			this.txtSpringTerm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSpringTerm.Size = new System.Drawing.Size(75, 14);
			this.txtSpringTerm.TabIndex = 17;
			this.txtSpringTerm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSpringTerm.Tag = "FAQSCFRM319DE";
			superToolTipInfo52.ToolTipText = "Enter the Number of semester hours completed during tax year for Spring Term";
			this.ttmSTSC.SetUltraToolTip(this.txtSpringTerm, superToolTipInfo52);
			this.txtSpringTerm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSummerTerm
			// 
			appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance70.FontData.Name = "Verdana";
			appearance70.FontData.SizeInPoints = 6.75F;
			appearance70.ForeColor = System.Drawing.Color.Black;
			appearance70.TextHAlignAsString = "Right";
			appearance70.TextVAlignAsString = "Bottom";
			this.txtSummerTerm.Appearance = appearance70;
			this.txtSummerTerm.AutoSize = false;
			this.txtSummerTerm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSummerTerm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSummerTerm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSummerTerm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSummerTerm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtSummerTerm.InputMask = "nn";
			this.txtSummerTerm.Location = new System.Drawing.Point(333, 1216);
			this.txtSummerTerm.Margin = new Padding(0);
			appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance71.FontData.Name = "Verdana";
			appearance71.FontData.SizeInPoints = 6.75F;
			appearance71.ForeColor = System.Drawing.Color.Black;
			appearance71.TextVAlignAsString = "Bottom";
			this.txtSummerTerm.MaskLiteralsAppearance = appearance71;
			this.txtSummerTerm.MaxValue = "99";
			this.txtSummerTerm.Name = "txtSummerTerm";
			this.txtSummerTerm.NonAutoSizeHeight = 0;
			this.txtSummerTerm.Nullable = false;
			this.txtSummerTerm.NullText = " 0";
			this.txtSummerTerm.Padding = 0;
			this.txtSummerTerm.PromptChar = ' ';
			this.txtSummerTerm.RightToLeft = RightToLeft.Yes;
			this.txtSummerTerm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSummerTerm.Size = new System.Drawing.Size(75, 14);
			this.txtSummerTerm.TabIndex = 18;
			this.txtSummerTerm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSummerTerm.Tag = "FAQSCFRM319DE";
			superToolTipInfo53.ToolTipText = "Enter the Number of semester hours completed during tax year for Summer Term";
			this.ttmSTSC.SetUltraToolTip(this.txtSummerTerm, superToolTipInfo53);
			this.txtSummerTerm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtFallTerm
			// 
			appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance72.FontData.Name = "Verdana";
			appearance72.FontData.SizeInPoints = 6.75F;
			appearance72.ForeColor = System.Drawing.Color.Black;
			appearance72.TextHAlignAsString = "Right";
			appearance72.TextVAlignAsString = "Bottom";
			this.txtFallTerm.Appearance = appearance72;
			this.txtFallTerm.AutoSize = false;
			this.txtFallTerm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtFallTerm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtFallTerm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtFallTerm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtFallTerm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtFallTerm.InputMask = "nn";
			this.txtFallTerm.Location = new System.Drawing.Point(437, 1216);
			this.txtFallTerm.Margin = new Padding(0);
			appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance73.FontData.Name = "Verdana";
			appearance73.FontData.SizeInPoints = 6.75F;
			appearance73.ForeColor = System.Drawing.Color.Black;
			appearance73.TextVAlignAsString = "Bottom";
			this.txtFallTerm.MaskLiteralsAppearance = appearance73;
			this.txtFallTerm.MaxValue = "99";
			this.txtFallTerm.Name = "txtFallTerm";
			this.txtFallTerm.NonAutoSizeHeight = 0;
			this.txtFallTerm.Nullable = false;
			this.txtFallTerm.NullText = " 0";
			this.txtFallTerm.Padding = 0;
			this.txtFallTerm.PromptChar = ' ';
			this.txtFallTerm.RightToLeft = RightToLeft.Yes;
			this.txtFallTerm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtFallTerm.Size = new System.Drawing.Size(75, 14);
			this.txtFallTerm.TabIndex = 19;
			this.txtFallTerm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtFallTerm.Tag = "FAQSCFRM319DE";
			superToolTipInfo54.ToolTipText = "Enter the Number of semester hours completed during tax year for Fall Term";
			this.ttmSTSC.SetUltraToolTip(this.txtFallTerm, superToolTipInfo54);
			this.txtFallTerm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtInterimTerm
			// 
			appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance74.FontData.Name = "Verdana";
			appearance74.FontData.SizeInPoints = 6.75F;
			appearance74.ForeColor = System.Drawing.Color.Black;
			appearance74.TextHAlignAsString = "Right";
			appearance74.TextVAlignAsString = "Bottom";
			this.txtInterimTerm.Appearance = appearance74;
			this.txtInterimTerm.AutoSize = false;
			this.txtInterimTerm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtInterimTerm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInterimTerm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInterimTerm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInterimTerm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtInterimTerm.InputMask = "nn";
			this.txtInterimTerm.Location = new System.Drawing.Point(540, 1216);
			this.txtInterimTerm.Margin = new Padding(0);
			appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance75.FontData.Name = "Verdana";
			appearance75.FontData.SizeInPoints = 6.75F;
			appearance75.ForeColor = System.Drawing.Color.Black;
			appearance75.TextVAlignAsString = "Bottom";
			this.txtInterimTerm.MaskLiteralsAppearance = appearance75;
			this.txtInterimTerm.MaxValue = "99";
			this.txtInterimTerm.Name = "txtInterimTerm";
			this.txtInterimTerm.NonAutoSizeHeight = 0;
			this.txtInterimTerm.Nullable = false;
			this.txtInterimTerm.NullText = " 0";
			this.txtInterimTerm.Padding = 0;
			this.txtInterimTerm.PromptChar = ' ';
			this.txtInterimTerm.RightToLeft = RightToLeft.Yes;
			this.txtInterimTerm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtInterimTerm.Size = new System.Drawing.Size(75, 14);
			this.txtInterimTerm.TabIndex = 20;
			this.txtInterimTerm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtInterimTerm.Tag = "FAQSCFRM319DE";
			superToolTipInfo55.ToolTipText = "Enter the Number of semester hours completed during tax year for Interim Term";
			this.ttmSTSC.SetUltraToolTip(this.txtInterimTerm, superToolTipInfo55);
			this.txtInterimTerm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboCollNameTaxyear1
			// 
			appearance76.BackColor = System.Drawing.Color.White;
			appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance76.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance76.FontData.Name = "Verdana";
			appearance76.FontData.SizeInPoints = 8F;
			this.cboCollNameTaxyear1.Appearance = appearance76;
			this.cboCollNameTaxyear1.AutoSize = false;
			this.cboCollNameTaxyear1.BackColor = System.Drawing.Color.White;
			this.cboCollNameTaxyear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance77.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance77.ForeColor = System.Drawing.Color.Black;
			this.cboCollNameTaxyear1.ButtonAppearance = appearance77;
			this.cboCollNameTaxyear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboCollNameTaxyear1.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboCollNameTaxyear1.Location = new System.Drawing.Point(13, 348);
			this.cboCollNameTaxyear1.MaxDropDownItems = 5;
			this.cboCollNameTaxyear1.Name = "cboCollNameTaxyear1";
			appearance78.BorderColor = System.Drawing.Color.Silver;
			appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCollNameTaxyear1.NullTextAppearance = appearance78;
			this.cboCollNameTaxyear1.Size = new System.Drawing.Size(352, 18);
			this.cboCollNameTaxyear1.TabIndex = 18;
			this.cboCollNameTaxyear1.Tag = "";
			superToolTipInfo56.ToolTipText = "Enter the name of Qualified College or University";
			this.ttmSTSC.SetUltraToolTip(this.cboCollNameTaxyear1, superToolTipInfo56);
			this.cboCollNameTaxyear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboBeginMonth1
			// 
			appearance79.BackColor = System.Drawing.Color.White;
			appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance79.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance79.FontData.Name = "Verdana";
			appearance79.FontData.SizeInPoints = 8F;
			this.cboBeginMonth1.Appearance = appearance79;
			this.cboBeginMonth1.AutoSize = false;
			this.cboBeginMonth1.BackColor = System.Drawing.Color.White;
			this.cboBeginMonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance80.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance80.ForeColor = System.Drawing.Color.Black;
			this.cboBeginMonth1.ButtonAppearance = appearance80;
			this.cboBeginMonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboBeginMonth1.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginMonth1.Location = new System.Drawing.Point(13, 397);
			this.cboBeginMonth1.MaxDropDownItems = 5;
			this.cboBeginMonth1.Name = "cboBeginMonth1";
			appearance81.BorderColor = System.Drawing.Color.Silver;
			appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginMonth1.NullTextAppearance = appearance81;
			this.cboBeginMonth1.Size = new System.Drawing.Size(50, 18);
			this.cboBeginMonth1.TabIndex = 19;
			this.cboBeginMonth1.Tag = "";
			superToolTipInfo57.ToolTipText = "Enter the Month";
			this.ttmSTSC.SetUltraToolTip(this.cboBeginMonth1, superToolTipInfo57);
			this.cboBeginMonth1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboBeginYear1
			// 
			appearance82.BackColor = System.Drawing.Color.White;
			appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance82.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance82.FontData.Name = "Verdana";
			appearance82.FontData.SizeInPoints = 8F;
			this.cboBeginYear1.Appearance = appearance82;
			this.cboBeginYear1.AutoSize = false;
			this.cboBeginYear1.BackColor = System.Drawing.Color.White;
			this.cboBeginYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance83.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance83.ForeColor = System.Drawing.Color.Black;
			this.cboBeginYear1.ButtonAppearance = appearance83;
			this.cboBeginYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboBeginYear1.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginYear1.Location = new System.Drawing.Point(77, 397);
			this.cboBeginYear1.MaxDropDownItems = 5;
			this.cboBeginYear1.Name = "cboBeginYear1";
			appearance84.BorderColor = System.Drawing.Color.Silver;
			appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginYear1.NullTextAppearance = appearance84;
			this.cboBeginYear1.Size = new System.Drawing.Size(60, 18);
			this.cboBeginYear1.TabIndex = 20;
			this.cboBeginYear1.Tag = "";
			superToolTipInfo58.ToolTipText = "Enter the Year";
			this.ttmSTSC.SetUltraToolTip(this.cboBeginYear1, superToolTipInfo58);
			this.cboBeginYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboEndMonth1
			// 
			appearance85.BackColor = System.Drawing.Color.White;
			appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance85.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance85.FontData.Name = "Verdana";
			appearance85.FontData.SizeInPoints = 8F;
			this.cboEndMonth1.Appearance = appearance85;
			this.cboEndMonth1.AutoSize = false;
			this.cboEndMonth1.BackColor = System.Drawing.Color.White;
			this.cboEndMonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance86.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance86.ForeColor = System.Drawing.Color.Black;
			this.cboEndMonth1.ButtonAppearance = appearance86;
			this.cboEndMonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEndMonth1.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboEndMonth1.Location = new System.Drawing.Point(411, 397);
			this.cboEndMonth1.MaxDropDownItems = 5;
			this.cboEndMonth1.Name = "cboEndMonth1";
			appearance87.BorderColor = System.Drawing.Color.Silver;
			appearance87.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndMonth1.NullTextAppearance = appearance87;
			this.cboEndMonth1.Size = new System.Drawing.Size(50, 18);
			this.cboEndMonth1.TabIndex = 21;
			this.cboEndMonth1.Tag = "";
			superToolTipInfo59.ToolTipText = "Enter the Month";
			this.ttmSTSC.SetUltraToolTip(this.cboEndMonth1, superToolTipInfo59);
			this.cboEndMonth1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboEndYear1
			// 
			appearance88.BackColor = System.Drawing.Color.White;
			appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance88.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance88.FontData.Name = "Verdana";
			appearance88.FontData.SizeInPoints = 8F;
			this.cboEndYear1.Appearance = appearance88;
			this.cboEndYear1.AutoSize = false;
			this.cboEndYear1.BackColor = System.Drawing.Color.White;
			this.cboEndYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance89.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance89.ForeColor = System.Drawing.Color.Black;
			this.cboEndYear1.ButtonAppearance = appearance89;
			this.cboEndYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEndYear1.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cboEndYear1.Location = new System.Drawing.Point(475, 397);
			this.cboEndYear1.MaxDropDownItems = 5;
			this.cboEndYear1.Name = "cboEndYear1";
			appearance90.BorderColor = System.Drawing.Color.Silver;
			appearance90.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndYear1.NullTextAppearance = appearance90;
			this.cboEndYear1.Size = new System.Drawing.Size(60, 18);
			this.cboEndYear1.TabIndex = 22;
			this.cboEndYear1.Tag = "";
			superToolTipInfo60.ToolTipText = "Enter the Year";
			this.ttmSTSC.SetUltraToolTip(this.cboEndYear1, superToolTipInfo60);
			this.cboEndYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// rdoSCCrdtlmt
			// 
			this.rdoSCCrdtlmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoSCCrdtlmt.CheckedIndex = 1;
			valueListItem11.DataValue = "1";
			valueListItem11.DisplayText = "2 year college or university";
			valueListItem12.DataValue = "0";
			valueListItem12.DisplayText = "4 year college or university";
			this.rdoSCCrdtlmt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
			this.rdoSCCrdtlmt.ItemSpacingHorizontal = 4;
			this.rdoSCCrdtlmt.ItemSpacingVertical = 2;
			this.rdoSCCrdtlmt.Location = new System.Drawing.Point(358, 123);
			this.rdoSCCrdtlmt.Name = "rdoSCCrdtlmt";
			this.rdoSCCrdtlmt.Size = new System.Drawing.Size(167, 31);
			this.rdoSCCrdtlmt.TabIndex = 1656;
			this.rdoSCCrdtlmt.Tag = "";
			this.rdoSCCrdtlmt.Text = "4 year college or university";
			superToolTipInfo61.ToolTipText = "Select the credit limit for 2 year or 4 year College";
			this.ttmSTSC.SetUltraToolTip(this.rdoSCCrdtlmt, superToolTipInfo61);
			this.rdoSCCrdtlmt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoSCCrdtlmt.ValueChanged += new System.EventHandler(this.rdoSCCrdtlmt_ValueChanged);
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(634, 15);
			this.lblMainHead.TabIndex = 1464;
			this.lblMainHead.Text = "SC  I-319  - Tuition Tax Credit";
			// 
			// dgvSCi319
			// 
			this.dgvSCi319.AllowUserToAddRows = false;
			this.dgvSCi319.AllowUserToDeleteRows = false;
			this.dgvSCi319.AllowUserToResizeColumns = false;
			this.dgvSCi319.AllowUserToResizeRows = false;
			this.dgvSCi319.BackgroundColor = System.Drawing.Color.White;
			this.dgvSCi319.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.dgvSCi319.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle12.WrapMode = DataGridViewTriState.True;
			this.dgvSCi319.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
			this.dgvSCi319.ColumnHeadersHeight = 20;
			this.dgvSCi319.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvSCi319.Columns.AddRange(new DataGridViewColumn[] {
            this.CollegeName,
            this.StuSSN,
            this.TotExp,
            this.sc_tu_cdtID});
			this.dgvSCi319.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvSCi319.EnableHeadersVisualStyles = false;
			this.dgvSCi319.GridColor = System.Drawing.Color.LightGray;
			this.dgvSCi319.Location = new System.Drawing.Point(10, 33);
            this.dgvSCi319.MultiSelect = false;
            this.dgvSCi319.Name = "dgvSCi319";
            this.dgvSCi319.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = DataGridViewTriState.True;
            this.dgvSCi319.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvSCi319.RowHeadersVisible = false;
            this.dgvSCi319.RowHeadersWidth = 10;
            this.dgvSCi319.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSCi319.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvSCi319.RowTemplate.Height = 18;
            this.dgvSCi319.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvSCi319.ScrollBars = ScrollBars.Vertical;
            this.dgvSCi319.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSCi319.Size = new System.Drawing.Size(625, 112);
            this.dgvSCi319.StandardTab = true;
            this.dgvSCi319.TabIndex = 0;
            this.dgvSCi319.TabStop = false;
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.CollegeName.DefaultCellStyle = dataGridViewCellStyle17;
            this.CollegeName.FillWeight = 275F;
            this.CollegeName.HeaderText = "Name of Eligible College or University ";
            this.CollegeName.Name = "CollegeName";
            this.CollegeName.ReadOnly = true;
            this.CollegeName.Resizable = DataGridViewTriState.False;
            this.CollegeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.CollegeName.Width = 275;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.StuSSN.DefaultCellStyle = dataGridViewCellStyle13;
            this.StuSSN.FillWeight = 150F;
            this.StuSSN.HeaderText = "Student\'s SSN ";
            this.StuSSN.Name = "StuSSN";
            this.StuSSN.ReadOnly = true;
            this.StuSSN.Resizable = DataGridViewTriState.False;
            this.StuSSN.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.StuSSN.Width = 150;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "C2";
            dataGridViewCellStyle14.NullValue = null;
            this.TotExp.DefaultCellStyle = dataGridViewCellStyle14;
            this.TotExp.FillWeight = 200F;
            this.TotExp.HeaderText = "Total Credit";
            this.TotExp.Name = "TotExp";
            this.TotExp.ReadOnly = true;
            this.TotExp.Resizable = DataGridViewTriState.False;
            this.TotExp.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.TotExp.Width = 200;
            // 
            // sc_tu_cdtID
            // 
            this.sc_tu_cdtID.FillWeight = 5F;
            this.sc_tu_cdtID.HeaderText = "TuTaxId";
            this.sc_tu_cdtID.Name = "sc_tu_cdtID";
            this.sc_tu_cdtID.Visible = false;
            this.sc_tu_cdtID.Width = 5;
            // 
            // gbxSCI319
            // 
            this.gbxSCI319.Controls.Add(this.txtSpringTerm);
            this.gbxSCI319.Controls.Add(this.txtSummerTerm);
            this.gbxSCI319.Controls.Add(this.txtFallTerm);
            this.gbxSCI319.Controls.Add(this.txtInterimTerm);
            this.gbxSCI319.Controls.Add(this.SCStuTuitax);
            this.gbxSCI319.Controls.Add(this.SCStuTui);
            this.gbxSCI319.Controls.Add(this.lblElrevanGrDollar);
            this.gbxSCI319.Controls.Add(this.lblLmtDollar);
            this.gbxSCI319.Controls.Add(this.lblInDollar);
            this.gbxSCI319.Controls.Add(this.lblFlDollar);
            this.gbxSCI319.Controls.Add(this.lblSmDollar);
            this.gbxSCI319.Controls.Add(this.lblSpDollar);
            this.gbxSCI319.Controls.Add(this.txtScholarGrant);
            this.gbxSCI319.Controls.Add(this.lblScElrevanSchGr);
            this.gbxSCI319.Controls.Add(this.lblFive);
            this.gbxSCI319.Controls.Add(this.txtScTuLimit);
            this.gbxSCI319.Controls.Add(this.lblScTuLimit);
            this.gbxSCI319.Controls.Add(this.lblThree);
            this.gbxSCI319.Controls.Add(this.txtSCIntTuitPaid);
            this.gbxSCI319.Controls.Add(this.txtSCFallTuitPaid);
            this.gbxSCI319.Controls.Add(this.txtSCSummTuitPaid);
            this.gbxSCI319.Controls.Add(this.txtSCSprTuitPaid);
            this.gbxSCI319.Controls.Add(this.lblTwo);
            this.gbxSCI319.Controls.Add(this.lblOne);
            this.gbxSCI319.Controls.Add(this.lblQualTuPaid);
            this.gbxSCI319.Controls.Add(this.lblScNoSem);
            this.gbxSCI319.Controls.Add(this.lblScDesc);
            this.gbxSCI319.Controls.Add(this.lblScSpTerm);
            this.gbxSCI319.Controls.Add(this.lblScSumTerm);
            this.gbxSCI319.Controls.Add(this.lblScFTerm);
            this.gbxSCI319.Controls.Add(this.lblScITerm);
            this.gbxSCI319.Controls.Add(this.lblsubhead3);
            this.gbxSCI319.Controls.Add(this.chkSCDeplStatus);
            this.gbxSCI319.Controls.Add(this.chkSCHscDipAft);
            this.gbxSCI319.Controls.Add(this.chkSCSdtEnrl);
            this.gbxSCI319.Controls.Add(this.chkSCInstTut);
            this.gbxSCI319.Controls.Add(this.chkSCSdtSeekCer);
            this.gbxSCI319.Controls.Add(this.chkSCCdtTotHrs);
            this.gbxSCI319.Controls.Add(this.chkSCStdSem);
            this.gbxSCI319.Controls.Add(this.chkSCStdSemConv);
            this.gbxSCI319.Controls.Add(this.chkSCStdComplete);
            this.gbxSCI319.Controls.Add(this.chkSCDefSdtLoan);
            this.gbxSCI319.Controls.Add(this.chkSCFirstEnroll);
            this.gbxSCI319.Controls.Add(this.chkSCRecSclrchip);
            this.gbxSCI319.Controls.Add(this.chkSCGuiltyFel);
            this.gbxSCI319.Controls.Add(this.chkSCGuiltyAclDrug);
            this.gbxSCI319.Controls.Add(this.lblsubhead2);
            this.gbxSCI319.Controls.Add(this.lblsubhead1);
            this.gbxSCI319.Controls.Add(this.txtSCCdtHrs);
            this.gbxSCI319.Controls.Add(this.lblSCCdtHrs);
            this.gbxSCI319.Controls.Add(this.lblSCDeplStatus);
            this.gbxSCI319.Location = new System.Drawing.Point(5, 197);
            this.gbxSCI319.Name = "gbxSCI319";
            this.gbxSCI319.Size = new System.Drawing.Size(644, 1382);
            this.gbxSCI319.TabIndex = 4;
            this.gbxSCI319.TabStop = false;
            // 
            // SCStuTuitax
            // 
            this.SCStuTuitax.Controls.Add(this.label1);
            this.SCStuTuitax.Controls.Add(this.cboCollNameTaxyear1);
            this.SCStuTuitax.Controls.Add(this.label2);
            this.SCStuTuitax.Controls.Add(this.cboBeginMonth1);
            this.SCStuTuitax.Controls.Add(this.cboBeginYear1);
            this.SCStuTuitax.Controls.Add(this.label4);
            this.SCStuTuitax.Controls.Add(this.cboEndMonth1);
            this.SCStuTuitax.Controls.Add(this.cboEndYear1);
            this.SCStuTuitax.Controls.Add(this.txtStdHighSchool);
            this.SCStuTuitax.Controls.Add(this.lblStdSSN);
            this.SCStuTuitax.Controls.Add(this.cboStdSSN);
            this.SCStuTuitax.Controls.Add(this.lblStdHighSchool);
            this.SCStuTuitax.Controls.Add(this.lblGradYear);
            this.SCStuTuitax.Controls.Add(this.cboGradMonth);
            this.SCStuTuitax.Controls.Add(this.cboGradYear);
            this.SCStuTuitax.Controls.Add(this.lblSCStuEnrollYear);
            this.SCStuTuitax.Controls.Add(this.lblSCDiplomaYear);
            this.SCStuTuitax.Controls.Add(this.cboSCStuEnrollMonth);
            this.SCStuTuitax.Controls.Add(this.cboSCStuEnrollYear);
            this.SCStuTuitax.Controls.Add(this.cboSCDiplomaMonth);
            this.SCStuTuitax.Controls.Add(this.cboSCDiplomaYear);
            this.SCStuTuitax.Controls.Add(this.lblQualColumnName);
            this.SCStuTuitax.Controls.Add(this.cboQualColumnName);
            this.SCStuTuitax.Controls.Add(this.lblEnrollYear);
            this.SCStuTuitax.Controls.Add(this.cboEnrollMonth);
            this.SCStuTuitax.Controls.Add(this.cboEnrollYear);
            this.SCStuTuitax.Controls.Add(this.lblCollNameTaxyear);
            this.SCStuTuitax.Controls.Add(this.cboCollNameTaxyear);
            this.SCStuTuitax.Controls.Add(this.lblBeginYear);
            this.SCStuTuitax.Controls.Add(this.cboBeginMonth);
            this.SCStuTuitax.Controls.Add(this.cboBeginYear);
            this.SCStuTuitax.Controls.Add(this.label16);
            this.SCStuTuitax.Controls.Add(this.cboEndMonth);
            this.SCStuTuitax.Controls.Add(this.cboEndYear);
            this.SCStuTuitax.Location = new System.Drawing.Point(6, 731);
            this.SCStuTuitax.Name = "SCStuTuitax";
            this.SCStuTuitax.Size = new System.Drawing.Size(634, 423);
            this.SCStuTuitax.TabIndex = 16;
            this.SCStuTuitax.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(13, 325);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(352, 15);
            this.label1.TabIndex = 1663;
            this.label1.Text = "Name of qualified college or university attended during the tax year. ";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(13, 374);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(238, 15);
            this.label2.TabIndex = 1664;
            this.label2.Text = "Beginning month/year  ( MM / YYYY ) ";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(411, 374);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(173, 15);
            this.label4.TabIndex = 1665;
            this.label4.Text = "End month/year  ( MM / YYYY ) ";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblStdSSN
            // 
            this.lblStdSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStdSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStdSSN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStdSSN.Location = new System.Drawing.Point(13, 16);
            this.lblStdSSN.Name = "lblStdSSN";
            this.lblStdSSN.Size = new System.Drawing.Size(420, 15);
            this.lblStdSSN.TabIndex = 1581;
            this.lblStdSSN.Text = "Student\'s Name and Social Security Number";
            this.lblStdSSN.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblStdHighSchool
            // 
            this.lblStdHighSchool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStdHighSchool.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStdHighSchool.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStdHighSchool.Location = new System.Drawing.Point(13, 65);
            this.lblStdHighSchool.Name = "lblStdHighSchool";
            this.lblStdHighSchool.Size = new System.Drawing.Size(169, 15);
            this.lblStdHighSchool.TabIndex = 1585;
            this.lblStdHighSchool.Text = "Name of High School";
            this.lblStdHighSchool.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGradYear
            // 
            this.lblGradYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGradYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGradYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGradYear.Location = new System.Drawing.Point(411, 65);
            this.lblGradYear.Name = "lblGradYear";
            this.lblGradYear.Size = new System.Drawing.Size(176, 15);
            this.lblGradYear.TabIndex = 1587;
            this.lblGradYear.Text = "Month / Year Graduated";
            this.lblGradYear.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSCStuEnrollYear
            // 
            this.lblSCStuEnrollYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCStuEnrollYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSCStuEnrollYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSCStuEnrollYear.Location = new System.Drawing.Point(13, 114);
            this.lblSCStuEnrollYear.Name = "lblSCStuEnrollYear";
            this.lblSCStuEnrollYear.Size = new System.Drawing.Size(238, 15);
            this.lblSCStuEnrollYear.TabIndex = 1590;
            this.lblSCStuEnrollYear.Text = "When did the student first enroll  ( MM / YYYY )";
            this.lblSCStuEnrollYear.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSCDiplomaYear
            // 
            this.lblSCDiplomaYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCDiplomaYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSCDiplomaYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSCDiplomaYear.Location = new System.Drawing.Point(411, 114);
            this.lblSCDiplomaYear.Name = "lblSCDiplomaYear";
            this.lblSCDiplomaYear.Size = new System.Drawing.Size(173, 15);
            this.lblSCDiplomaYear.TabIndex = 1591;
            this.lblSCDiplomaYear.Text = "Receive HS diploma: (MM/YYYY) ";
            this.lblSCDiplomaYear.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQualColumnName
            // 
            this.lblQualColumnName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualColumnName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQualColumnName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQualColumnName.Location = new System.Drawing.Point(13, 163);
            this.lblQualColumnName.Name = "lblQualColumnName";
            this.lblQualColumnName.Size = new System.Drawing.Size(298, 30);
            this.lblQualColumnName.TabIndex = 1596;
            this.lblQualColumnName.Text = "Name of qualified college or university in which student was first enrolled. ";
            this.lblQualColumnName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblEnrollYear
            // 
            this.lblEnrollYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEnrollYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEnrollYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnrollYear.Location = new System.Drawing.Point(411, 163);
            this.lblEnrollYear.Name = "lblEnrollYear";
            this.lblEnrollYear.Size = new System.Drawing.Size(166, 30);
            this.lblEnrollYear.TabIndex = 1597;
            this.lblEnrollYear.Text = "Month/Year first enrolled in college:  ( MM / YYYY ) ";
            this.lblEnrollYear.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCollNameTaxyear
            // 
            this.lblCollNameTaxyear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCollNameTaxyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCollNameTaxyear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCollNameTaxyear.Location = new System.Drawing.Point(13, 227);
            this.lblCollNameTaxyear.Name = "lblCollNameTaxyear";
            this.lblCollNameTaxyear.Size = new System.Drawing.Size(352, 15);
            this.lblCollNameTaxyear.TabIndex = 1601;
            this.lblCollNameTaxyear.Text = "Name of qualified college or university attended during the tax year. ";
            this.lblCollNameTaxyear.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblBeginYear
            // 
            this.lblBeginYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBeginYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBeginYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBeginYear.Location = new System.Drawing.Point(13, 276);
            this.lblBeginYear.Name = "lblBeginYear";
            this.lblBeginYear.Size = new System.Drawing.Size(238, 15);
            this.lblBeginYear.TabIndex = 1603;
            this.lblBeginYear.Text = "Beginning month/year  ( MM / YYYY ) ";
            this.lblBeginYear.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(411, 276);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(173, 15);
            this.label16.TabIndex = 1604;
            this.label16.Text = "End month/year  ( MM / YYYY ) ";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // SCStuTui
            // 
            this.SCStuTui.Controls.Add(this.rdoSCCrdtlmt);
            this.SCStuTui.Controls.Add(this.lblScJhWls);
            this.SCStuTui.Controls.Add(this.lblSCElgDep);
            this.SCStuTui.Controls.Add(this.rdoSCElgDep);
            this.SCStuTui.Controls.Add(this.lblSCTutStatus);
            this.SCStuTui.Controls.Add(this.rdoSCTutStatus);
            this.SCStuTui.Controls.Add(this.lblSCStudLife);
            this.SCStuTui.Controls.Add(this.rdoSCStudLife);
            this.SCStuTui.Controls.Add(this.label3);
            this.SCStuTui.Controls.Add(this.rdoSCStudSpr);
            this.SCStuTui.Location = new System.Drawing.Point(6, 559);
            this.SCStuTui.Name = "SCStuTui";
            this.SCStuTui.Size = new System.Drawing.Size(634, 171);
            this.SCStuTui.TabIndex = 15;
            this.SCStuTui.TabStop = false;
            // 
            // lblScJhWls
            // 
            this.lblScJhWls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScJhWls.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblScJhWls.Location = new System.Drawing.Point(12, 123);
            this.lblScJhWls.Name = "lblScJhWls";
            this.lblScJhWls.Size = new System.Drawing.Size(348, 15);
            this.lblScJhWls.TabIndex = 1657;
            this.lblScJhWls.Text = "Select the credit limit for 2 year or 4 year College  ................................";
            this.lblScJhWls.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSCElgDep
            // 
            this.lblSCElgDep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCElgDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSCElgDep.Location = new System.Drawing.Point(13, 16);
            this.lblSCElgDep.Name = "lblSCElgDep";
            this.lblSCElgDep.Size = new System.Drawing.Size(345, 15);
            this.lblSCElgDep.TabIndex = 1572;
            this.lblSCElgDep.Text = "You must select one of the following .....................................................";
            this.lblSCElgDep.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSCTutStatus
            // 
            this.lblSCTutStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTutStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTutStatus.Location = new System.Drawing.Point(13, 62);
            this.lblSCTutStatus.Name = "lblSCTutStatus";
            this.lblSCTutStatus.Size = new System.Drawing.Size(335, 15);
            this.lblSCTutStatus.TabIndex = 1573;
            this.lblSCTutStatus.Text = "Did  you  pay the tuition ?....................................................................";
            this.lblSCTutStatus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSCStudLife
            // 
            this.lblSCStudLife.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCStudLife.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSCStudLife.Location = new System.Drawing.Point(13, 85);
            this.lblSCStudLife.Name = "lblSCStudLife";
            this.lblSCStudLife.Size = new System.Drawing.Size(210, 30);
            this.lblSCStudLife.TabIndex = 1575;
            this.lblSCStudLife.Text = "Did the student receive the LIFE or Palmetto Fellows Scholarship? .................";
            this.lblSCStudLife.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(325, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 15);
            this.label3.TabIndex = 1577;
            this.label3.Text = "If Yes ,";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblElrevanGrDollar
            // 
            this.lblElrevanGrDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevanGrDollar.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanGrDollar.Location = new System.Drawing.Point(525, 1292);
            this.lblElrevanGrDollar.Name = "lblElrevanGrDollar";
            this.lblElrevanGrDollar.Size = new System.Drawing.Size(10, 14);
            this.lblElrevanGrDollar.TabIndex = 24;
            this.lblElrevanGrDollar.Text = "$";
            this.lblElrevanGrDollar.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblLmtDollar
            // 
            this.lblLmtDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLmtDollar.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLmtDollar.Location = new System.Drawing.Point(525, 1269);
            this.lblLmtDollar.Name = "lblLmtDollar";
            this.lblLmtDollar.Size = new System.Drawing.Size(10, 14);
            this.lblLmtDollar.TabIndex = 23;
            this.lblLmtDollar.Text = "$";
            this.lblLmtDollar.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblInDollar
            // 
            this.lblInDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInDollar.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblInDollar.Location = new System.Drawing.Point(525, 1246);
            this.lblInDollar.Name = "lblInDollar";
            this.lblInDollar.Size = new System.Drawing.Size(10, 14);
            this.lblInDollar.TabIndex = 24;
            this.lblInDollar.Text = "$";
            this.lblInDollar.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblFlDollar
            // 
            this.lblFlDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFlDollar.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFlDollar.Location = new System.Drawing.Point(424, 1246);
            this.lblFlDollar.Name = "lblFlDollar";
            this.lblFlDollar.Size = new System.Drawing.Size(10, 14);
            this.lblFlDollar.TabIndex = 23;
            this.lblFlDollar.Text = "$";
            this.lblFlDollar.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSmDollar
            // 
            this.lblSmDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSmDollar.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSmDollar.Location = new System.Drawing.Point(320, 1246);
            this.lblSmDollar.Name = "lblSmDollar";
            this.lblSmDollar.Size = new System.Drawing.Size(10, 14);
            this.lblSmDollar.TabIndex = 22;
            this.lblSmDollar.Text = "$";
            this.lblSmDollar.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSpDollar
            // 
            this.lblSpDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSpDollar.Font = new System.Drawing.Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSpDollar.Location = new System.Drawing.Point(218, 1246);
            this.lblSpDollar.Name = "lblSpDollar";
            this.lblSpDollar.Size = new System.Drawing.Size(10, 14);
            this.lblSpDollar.TabIndex = 21;
            this.lblSpDollar.Text = "$";
            this.lblSpDollar.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblScElrevanSchGr
            // 
            this.lblScElrevanSchGr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScElrevanSchGr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblScElrevanSchGr.Location = new System.Drawing.Point(35, 1292);
            this.lblScElrevanSchGr.Name = "lblScElrevanSchGr";
            this.lblScElrevanSchGr.Size = new System.Drawing.Size(495, 15);
            this.lblScElrevanSchGr.TabIndex = 1647;
            this.lblScElrevanSchGr.Text = "Amount of scholarships and grants...........................................................................................................";
            this.lblScElrevanSchGr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblFive
            // 
            this.lblFive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFive.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblFive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFive.Location = new System.Drawing.Point(10, 1292);
            this.lblFive.Name = "lblFive";
            this.lblFive.Size = new System.Drawing.Size(20, 15);
            this.lblFive.TabIndex = 1646;
            this.lblFive.Text = "5";
            this.lblFive.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblScTuLimit
            // 
            this.lblScTuLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTuLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblScTuLimit.Location = new System.Drawing.Point(35, 1269);
            this.lblScTuLimit.Name = "lblScTuLimit";
            this.lblScTuLimit.Size = new System.Drawing.Size(495, 15);
            this.lblScTuLimit.TabIndex = 1644;
            this.lblScTuLimit.Text = "Tuition limit for 4 year independent College or University..........................................................................";
            this.lblScTuLimit.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblThree
            // 
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThree.Location = new System.Drawing.Point(10, 1269);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(20, 15);
            this.lblThree.TabIndex = 1643;
            this.lblThree.Text = "3";
            this.lblThree.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(10, 1246);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(20, 15);
            this.lblTwo.TabIndex = 1633;
            this.lblTwo.Text = "2";
            this.lblTwo.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(10, 1208);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(20, 15);
            this.lblOne.TabIndex = 1634;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblQualTuPaid
            // 
            this.lblQualTuPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualTuPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblQualTuPaid.Location = new System.Drawing.Point(35, 1246);
            this.lblQualTuPaid.Name = "lblQualTuPaid";
            this.lblQualTuPaid.Size = new System.Drawing.Size(191, 15);
            this.lblQualTuPaid.TabIndex = 1632;
            this.lblQualTuPaid.Text = "Qualified tuition paid.............................";
            this.lblQualTuPaid.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblScNoSem
            // 
            this.lblScNoSem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScNoSem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblScNoSem.Location = new System.Drawing.Point(35, 1208);
            this.lblScNoSem.Name = "lblScNoSem";
            this.lblScNoSem.Size = new System.Drawing.Size(191, 30);
            this.lblScNoSem.TabIndex = 1631;
            this.lblScNoSem.Text = "Number of semester hours completed during tax year......................................";
            // 
            // lblScDesc
            // 
            this.lblScDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScDesc.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.lblScDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScDesc.Location = new System.Drawing.Point(28, 1185);
            this.lblScDesc.Name = "lblScDesc";
            this.lblScDesc.Size = new System.Drawing.Size(135, 15);
            this.lblScDesc.TabIndex = 1626;
            this.lblScDesc.Text = "Description ";
            this.lblScDesc.TextAlign = ContentAlignment.TopCenter;
            // 
            // lblScSpTerm
            // 
            this.lblScSpTerm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScSpTerm.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.lblScSpTerm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScSpTerm.Location = new System.Drawing.Point(231, 1185);
            this.lblScSpTerm.Name = "lblScSpTerm";
            this.lblScSpTerm.Size = new System.Drawing.Size(80, 15);
            this.lblScSpTerm.TabIndex = 1627;
            this.lblScSpTerm.Text = "Spring Term ";
            this.lblScSpTerm.TextAlign = ContentAlignment.TopCenter;
            // 
            // lblScSumTerm
            // 
            this.lblScSumTerm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScSumTerm.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.lblScSumTerm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScSumTerm.Location = new System.Drawing.Point(333, 1185);
            this.lblScSumTerm.Name = "lblScSumTerm";
            this.lblScSumTerm.Size = new System.Drawing.Size(95, 15);
            this.lblScSumTerm.TabIndex = 1630;
            this.lblScSumTerm.Text = "Summer Term ";
            this.lblScSumTerm.TextAlign = ContentAlignment.TopCenter;
            // 
            // lblScFTerm
            // 
            this.lblScFTerm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFTerm.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.lblScFTerm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScFTerm.Location = new System.Drawing.Point(437, 1185);
            this.lblScFTerm.Name = "lblScFTerm";
            this.lblScFTerm.Size = new System.Drawing.Size(75, 15);
            this.lblScFTerm.TabIndex = 1629;
            this.lblScFTerm.Text = "Fall Term ";
            this.lblScFTerm.TextAlign = ContentAlignment.TopCenter;
            // 
            // lblScITerm
            // 
            this.lblScITerm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScITerm.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.lblScITerm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScITerm.Location = new System.Drawing.Point(537, 1185);
            this.lblScITerm.Name = "lblScITerm";
            this.lblScITerm.Size = new System.Drawing.Size(80, 15);
            this.lblScITerm.TabIndex = 1628;
            this.lblScITerm.Text = "Interim Term ";
            this.lblScITerm.TextAlign = ContentAlignment.TopCenter;
            // 
            // lblsubhead3
            // 
            this.lblsubhead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblsubhead3.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblsubhead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblsubhead3.Location = new System.Drawing.Point(5, 1162);
            this.lblsubhead3.Name = "lblsubhead3";
            this.lblsubhead3.Size = new System.Drawing.Size(628, 15);
            this.lblsubhead3.TabIndex = 1609;
            this.lblsubhead3.Text = "Credit Hours and Tuition Information";
            // 
            // lblsubhead2
            // 
            this.lblsubhead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblsubhead2.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblsubhead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblsubhead2.Location = new System.Drawing.Point(5, 541);
            this.lblsubhead2.Name = "lblsubhead2";
            this.lblsubhead2.Size = new System.Drawing.Size(628, 16);
            this.lblsubhead2.TabIndex = 1556;
            this.lblsubhead2.Text = "Tuition Tax Credit                                                                                                                                                                Page 2";
            // 
            // lblsubhead1
            // 
            this.lblsubhead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblsubhead1.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblsubhead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblsubhead1.Location = new System.Drawing.Point(5, 15);
            this.lblsubhead1.Name = "lblsubhead1";
            this.lblsubhead1.Size = new System.Drawing.Size(628, 15);
            this.lblsubhead1.TabIndex = 1555;
            this.lblsubhead1.Text = "Student Eligibility for Tuition Tax Credit                                                                                                                         Page 1";
            // 
            // lblSCCdtHrs
            // 
            this.lblSCCdtHrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCCdtHrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCdtHrs.Location = new System.Drawing.Point(31, 233);
            this.lblSCCdtHrs.Name = "lblSCCdtHrs";
            this.lblSCCdtHrs.Size = new System.Drawing.Size(476, 15);
            this.lblSCCdtHrs.TabIndex = 1530;
            this.lblSCCdtHrs.Text = "How many credit hours were completed in 2009?...............................................................................";
            this.lblSCCdtHrs.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSCDeplStatus
            // 
            this.lblSCDeplStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCDeplStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSCDeplStatus.Location = new System.Drawing.Point(53, 58);
            this.lblSCDeplStatus.Name = "lblSCDeplStatus";
            this.lblSCDeplStatus.Size = new System.Drawing.Size(416, 60);
            this.lblSCDeplStatus.TabIndex = 1526;
            this.lblSCDeplStatus.Text = resources.GetString("lblSCDeplStatus.Text");
            this.lblSCDeplStatus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OLTSTSCi319
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSCI319);
            this.Controls.Add(this.dgvSCi319);
            this.Controls.Add(this.lblMainHead);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTSCi319";
            this.Size = new System.Drawing.Size(649, 1664);
            ((ISupportInitialize)(this.errproSTSC)).EndInit();
            ((ISupportInitialize)(this.rdoSCElgDep)).EndInit();
            ((ISupportInitialize)(this.cboStdSSN)).EndInit();
            ((ISupportInitialize)(this.cboGradMonth)).EndInit();
            ((ISupportInitialize)(this.cboGradYear)).EndInit();
            ((ISupportInitialize)(this.cboSCStuEnrollYear)).EndInit();
            ((ISupportInitialize)(this.cboSCStuEnrollMonth)).EndInit();
            ((ISupportInitialize)(this.cboSCDiplomaYear)).EndInit();
            ((ISupportInitialize)(this.cboSCDiplomaMonth)).EndInit();
            ((ISupportInitialize)(this.cboQualColumnName)).EndInit();
            ((ISupportInitialize)(this.cboEnrollYear)).EndInit();
            ((ISupportInitialize)(this.cboEnrollMonth)).EndInit();
            ((ISupportInitialize)(this.cboCollNameTaxyear)).EndInit();
            ((ISupportInitialize)(this.cboEndYear)).EndInit();
            ((ISupportInitialize)(this.cboEndMonth)).EndInit();
            ((ISupportInitialize)(this.cboBeginYear)).EndInit();
            ((ISupportInitialize)(this.cboBeginMonth)).EndInit();
            ((ISupportInitialize)(this.txtStdHighSchool)).EndInit();
            ((ISupportInitialize)(this.rdoSCTutStatus)).EndInit();
            ((ISupportInitialize)(this.rdoSCStudLife)).EndInit();
            ((ISupportInitialize)(this.rdoSCStudSpr)).EndInit();
            ((ISupportInitialize)(this.cboCollNameTaxyear1)).EndInit();
            ((ISupportInitialize)(this.cboBeginMonth1)).EndInit();
            ((ISupportInitialize)(this.cboBeginYear1)).EndInit();
            ((ISupportInitialize)(this.cboEndMonth1)).EndInit();
            ((ISupportInitialize)(this.cboEndYear1)).EndInit();
            ((ISupportInitialize)(this.rdoSCCrdtlmt)).EndInit();
            ((ISupportInitialize)(this.dgvSCi319)).EndInit();
            this.gbxSCI319.ResumeLayout(false);
            this.SCStuTuitax.ResumeLayout(false);
            this.SCStuTui.ResumeLayout(false);
            this.ResumeLayout(false);

        }
	}

}
