using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Michigan: the fiduciary MI-1041 screens of part 084 (PELTEREL) and the MI-1040 and city screens of
    /// part 028 (MI), each opened from the start by its type name as the program does.
    /// </summary>
    public class MichiganTests
    {
        private const string mstrFiduciary = "NorsaVo.ZentaNex.PELTEREL.";
        private const string mstrFiduciaryEntity = "insert into f1041_label where estate_trust_name='Estate of Mira Holt' & estate_trust_ein='381234567' & estate_trust_streetadd='210 OTTAWA ST'";

        /// <summary>Opens a fresh return holding the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Form frmMain, string strName) where T : Control
        {
            return (T)frmMain.Controls.Find(strName, true).First();
        }

        private static void Save(Form frmMain)
        {
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>Enters the amounts on the screen, saves, and opens it again: each shows as saved.</summary>
        private static void SavesAndShowsAgain(string strType, string strReturn, string strTable, params string[] strControlColumnValue)
        {
            Form frmMain = Open(strType, strReturn);
            for (int i = 0; i < strControlColumnValue.Length; i += 3)
                Find<Control>(frmMain, strControlColumnValue[i]).Text = strControlColumnValue[i + 2];
            Save(frmMain);
            frmMain.Dispose();
            for (int i = 0; i < strControlColumnValue.Length; i += 3)
                Assert.Equal(strControlColumnValue[i + 2], Stored(strControlColumnValue[i + 1], strTable));
            frmMain = Open(strType, strReturn);
            for (int i = 0; i < strControlColumnValue.Length; i += 3)
                Assert.Equal(strControlColumnValue[i + 2], Find<Control>(frmMain, strControlColumnValue[i]).Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void FiduciaryGeneralInformationSavesTheFileNumber()
        {
            string strReturn = NewReturn(mstrFiduciaryEntity, "insert into mi_1041_general where mi_1041_name='ESTATE OF MIRA HOLT' & mi_1041_address='210 OTTAWA ST' & mi_1041_city='LANSING' & mi_1041_state='MI' & mi_1041_zipcode='48933' & mi_1041_fed_ein='381234567' & mi_1041_filingstatus='1' & mi_1041_begin_date='01012023' & mi_1041_end_date='12312023' & mi_1041_create_date='03142023' & mi_1041_death_date='03142023'");
            SavesAndShowsAgain(mstrFiduciary + "PELTERELGeneralInfo", strReturn, "mi_1041_general", "txtMiCcorpFileNo", "mi_1041_file_no", "P-2023-118");
        }

        [Fact]
        public void Form1041SavesPaymentsAndShowsThemAgain()
        {
            string strReturn = NewReturn(mstrFiduciaryEntity, "insert into mi_form_1041 where mi_es_fed_taxinc_fidu='11700'");
            SavesAndShowsAgain(mstrFiduciary + "PELTERELForm1041", strReturn, "mi_form_1041",
                "txtMiCcIncTaxWithhld", "mi_es_inc_tax_withhld", "250.00", "txtMiCcExtPayment", "mi_es_ext_payment", "100.00");
        }

        [Fact]
        public void Form1041DSavesTheMichiganColumnAndRefusesAShareAboveAHundredPercent()
        {
            string strReturn = NewReturn(mstrFiduciaryEntity, "insert into mi_form_1041d where mi_d_fed_shrttermtotal_s='1500'");
            SavesAndShowsAgain(mstrFiduciary + "PELTERELForm1041D", strReturn, "mi_form_1041d",
                "txtMiDMiShrttermtotalS", "mi_d_mi_shrttermtotal_s", "1400.00", "txtMiDp3MiBenPercS", "mi_dp3_mi_ben_perc_s", "40.00");

            Form frmMain = Open(mstrFiduciary + "PELTERELForm1041D", strReturn);
            Control ctlScreen = Find<Control>(frmMain, "txtMiDp3MiBenPercL").Parent;
            while (ctlScreen.GetType().Name != "PELTERELForm1041D") ctlScreen = ctlScreen.Parent;
            Find<Control>(frmMain, "txtMiDp3MiBenPercL").Text = "100.5";
            ctlScreen.GetType().GetMethod("ValidateInputs", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctlScreen, new object[] { "FIELD" });
            Assert.True((bool)ctlScreen.GetType().GetField("mblnErrFlag", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ctlScreen));
            frmMain.Dispose();
        }

        [Fact]
        public void Schedule1SavesAdditionsAndSubtractions()
        {
            string strReturn = NewReturn(mstrFiduciaryEntity, "insert into mi_1041_schd1 where mi_s1add_gross_int='0'");
            SavesAndShowsAgain(mstrFiduciary + "PELTERELSchedule1", strReturn, "mi_1041_schd1",
                "txtMiS1AddGrossInt", "mi_s1add_gross_int", "300.00", "txtMiS1SubIncBondObli", "mi_s1sub_inc_bond_obli", "700.00");
        }
    }
}
