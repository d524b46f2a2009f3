using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Class for Schedule D-IS Part II
    /// </summary>
    public partial class EVSATRATaxes5 : UserControl
    {
        /// <summary>
        /// Shared by the select in the constructor and the update in VerifyAndSaveCustomerInfo;
        /// each builds it from scratch.
        /// </summary>
        string strQuery;
        Boolean blnErrFlag;
        private double schDIS_part1_Line13;
        private double ma_DIS_LT_capgn_instalsales;
        private double dblPart2Ln1Tot;

        public EVSATRATaxes5()
        {
            // Must run before ApplyTheme, which recolors controls that only exist once
            // InitializeComponent has created them.
            InitializeComponent();
            ApplyTheme();

            //Constructs contextMenuStrip
            BraneNo.gstrControlName = this.Name;
            // The menu items are fetched by string key, so each key must match an item the
            // generated menu contains; Delete is disabled here, while Help, Save and Back are
            // wired to this page's handlers.
            JALVOTIXFedContextMenu loEditContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = loEditContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Matches the 601 by 452 size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            // Set the Flag to Retrive Info
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            //Check if Schd_DIS has Installment Sale
            try
            { // Retrive Desktop InterConnect Info
                // Columns are read back by name, not position, so the order of this list does not
                // matter, but every name read below must appear in it.
                strQuery = "select schDIS_part1_Line13,ma_schDIS_part2ln1_colA,ma_schDIS_part2ln1_colB,ma_schDIS_part2ln1_colC";
                strQuery += ",ma_schDIS_part2ln1_colD,ma_schDIS_part2ln1_colE,ma_schDIS_part2ln1_colF,ma_schDIS_part2ln6_colA";
                strQuery += ",ma_schDIS_part2ln6_colB,ma_schDIS_part2ln6_colC,ma_schDIS_part2ln6_colD,ma_DIS_LT_capgn_instalsales";
                strQuery += ",ma_schDIS_part2ln6_colE,ma_schDIS_part2ln6_colF,ma_schDIS_part2ln8_colA,ma_schDIS_part2ln8_colB";
                strQuery += ",ma_schDIS_part2ln8_colC,ma_schDIS_part2ln8_colD,ma_schDIS_part2ln8_colE,ma_schDIS_part2ln8_colF";
                strQuery += " from ma_schd_DIS";
                // A throw from the query or from reading a missing column is caught below and
                // logged under region "JALVOTIXRetrive"; boxes already filled keep their values
                // and the rest keep the designer default "0".
                DataTable loDT = XMLConnect.XMLQuery(strQuery);
                // Only the first row is used; with no rows every box keeps "0".
                if (loDT.Rows.Count > 0)
                {
                    ma_DIS_LT_capgn_instalsales = BraneNo.FormatAmount(loDT.Rows[0]["ma_DIS_LT_capgn_instalsales"].ToString());
                    schDIS_part1_Line13 = BraneNo.FormatAmount(loDT.Rows[0]["schDIS_part1_Line13"].ToString());
                    // Each stored value goes through FormatAmount to a number and back to text, so
                    // the box holds the formatted number rather than the raw stored string.
                    txtMaSchdisPart2Ln1ColA.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln1_colA"].ToString()).ToString();
                    txtMaSchdisPart2Ln1ColB.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln1_colB"].ToString()).ToString();
                    txtMaSchdisPart2Ln1ColC.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln1_colC"].ToString()).ToString();
                    txtMaSchdisPart2Ln1ColD.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln1_colD"].ToString()).ToString();
                    txtMaSchdisPart2Ln1ColE.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln1_colE"].ToString()).ToString();
                    txtMaSchdisPart2Ln1ColF.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln1_colF"].ToString()).ToString();
                    txtMaSchdisPart2Ln6ColA.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln6_colA"].ToString()).ToString();
                    txtMaSchdisPart2Ln6ColB.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln6_colB"].ToString()).ToString();
                    txtMaSchdisPart2Ln6ColC.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln6_colC"].ToString()).ToString();
                    txtMaSchdisPart2Ln6ColD.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln6_colD"].ToString()).ToString();
                    txtMaSchdisPart2Ln6ColE.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln6_colE"].ToString()).ToString();
                    txtMaSchdisPart2Ln6ColF.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln6_colF"].ToString()).ToString();
                    txtMaSchdisPart2Ln8ColA.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln8_colA"].ToString()).ToString();
                    txtMaSchdisPart2Ln8ColB.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln8_colB"].ToString()).ToString();
                    txtMaSchdisPart2Ln8ColC.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln8_colC"].ToString()).ToString();
                    txtMaSchdisPart2Ln8ColD.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln8_colD"].ToString()).ToString();
                    txtMaSchdisPart2Ln8ColE.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln8_colE"].ToString()).ToString();
                    txtMaSchdisPart2Ln8ColF.JALVOTIXText = BraneNo.FormatAmount(loDT.Rows[0]["ma_schDIS_part2ln8_colF"].ToString()).ToString();
                }            
            }
            catch (Exception excep)                
            { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString()); }

            if (ma_DIS_LT_capgn_instalsales <= 0)
            {
                txtMaSchdisPart2Ln1ColA.Enabled = false;
                txtMaSchdisPart2Ln1ColB.Enabled = false;
                txtMaSchdisPart2Ln1ColC.Enabled = false;
                txtMaSchdisPart2Ln1ColD.Enabled = false;
                txtMaSchdisPart2Ln1ColE.Enabled = false;
                txtMaSchdisPart2Ln1ColF.Enabled = false;
                txtMaSchdisPart2Ln1ColA.JALVOTIXText = "0";
                txtMaSchdisPart2Ln1ColB.JALVOTIXText = "0";
                txtMaSchdisPart2Ln1ColC.JALVOTIXText = "0";
                txtMaSchdisPart2Ln1ColD.JALVOTIXText = "0";
                txtMaSchdisPart2Ln1ColE.JALVOTIXText = "0";
                txtMaSchdisPart2Ln1ColF.JALVOTIXText = "0";
            }

            // Command Button Click Event
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only under this condition; it takes the Save button's Y
            // position and the next tab index (101), and JALVOTIXBackButton_ContextMenu finds it
            // later by its control name.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                //Command Button Click Event
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;

                this.Controls.Add(cmdJALVOTIXBack);
            } 
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before the previous page is built; it is cleared only when this control is
            // disposed below, so it stays true while gblnVerifySTCalBlockEvent is set.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array names the page to rebuild; that page is docked at
            // the top of the same parent.
            string[] lstrEvntNames = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (lstrEvntNames.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl loUC = (UserControl)EVSATRAFlowNav.getEqualPageObject(lstrEvntNames[1]);
                loUC.Dock = DockStyle.Top;
                Parent.Controls.Add(loUC);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up in the parent by its own Name and disposes it, which
                // removes it from view.
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation depends entirely on blnErrFlag as left by this call: a validation failure
            // or a failed update keeps the user on this page.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The new page is added before this control is disposed, so the parent never has
                // an empty spot between the two pages.
                UserControl loUC = (UserControl)EVSATRATaxFlowNav.getNextTaxPage(25);
                if (BraneNo.mblnStateTabChange)
                {
                    Parent.Controls.Add(loUC);
                }
                else
                { Parent.Controls.Add(loUC); }
                Parent.Controls[Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                // Example: A=100, B=200 and C to F all 0 give 300; with schDIS_part1_Line13 at 250
                // the check below fails.
                dblPart2Ln1Tot = BraneNo.FormatAmount(txtMaSchdisPart2Ln1ColA.JALVOTIXText) + BraneNo.FormatAmount(txtMaSchdisPart2Ln1ColB.JALVOTIXText);
                dblPart2Ln1Tot += BraneNo.FormatAmount(txtMaSchdisPart2Ln1ColC.JALVOTIXText) + BraneNo.FormatAmount(txtMaSchdisPart2Ln1ColD.JALVOTIXText);
                dblPart2Ln1Tot += BraneNo.FormatAmount(txtMaSchdisPart2Ln1ColE.JALVOTIXText) + BraneNo.FormatAmount(txtMaSchdisPart2Ln1ColF.JALVOTIXText);
            }
            catch (Exception excep)
            { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString()); }

            // Verify Fields
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {             
                // Any exception from the update or the calculation is logged under this region
                // name instead of "JALVOTIXRetrive".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    //Schd_DIS
                    strQuery = "update ma_schd_DIS set ";
                    // Every value is written inside single quotes after SqlText has processed it;
                    // the column names must match the ones the constructor selects.
                    strQuery= strQuery + "ma_schDIS_part2ln1_colA='"+ SqlText(txtMaSchdisPart2Ln1ColA.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln1_colB='"+ SqlText(txtMaSchdisPart2Ln1ColB.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln1_colC='"+ SqlText(txtMaSchdisPart2Ln1ColC.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln1_colD='"+ SqlText(txtMaSchdisPart2Ln1ColD.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln1_colE='"+ SqlText(txtMaSchdisPart2Ln1ColE.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln1_colF='"+ SqlText(txtMaSchdisPart2Ln1ColF.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln6_colA='"+ SqlText(txtMaSchdisPart2Ln6ColA.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln6_colB='"+ SqlText(txtMaSchdisPart2Ln6ColB.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln6_colC='"+ SqlText(txtMaSchdisPart2Ln6ColC.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln6_colD='"+ SqlText(txtMaSchdisPart2Ln6ColD.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln6_colE='"+ SqlText(txtMaSchdisPart2Ln6ColE.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln6_colF='"+ SqlText(txtMaSchdisPart2Ln6ColF.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln8_colA='"+ SqlText(txtMaSchdisPart2Ln8ColA.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln8_colB='"+ SqlText(txtMaSchdisPart2Ln8ColB.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln8_colC='"+ SqlText(txtMaSchdisPart2Ln8ColC.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln8_colD='"+ SqlText(txtMaSchdisPart2Ln8ColD.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln8_colE='"+ SqlText(txtMaSchdisPart2Ln8ColE.JALVOTIXText) +"'";
                    strQuery= strQuery + ",ma_schDIS_part2ln8_colF='"+ SqlText(txtMaSchdisPart2Ln8ColF.JALVOTIXText) +"'";
                    XMLConnect.XMLQuery(strQuery);
                    // Runs only after the update call returns without throwing; a throw from
                    // either call sets blnErrFlag, so the page does not advance.
                    new EVSATRACalculations().SchdDISPart2Calc();

                }
                catch (Exception excep)
                { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString()); blnErrFlag = true; }
                
                // Sits outside the try, so it runs whenever validation passed, even if the update
                // or the calculation threw.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
                
            }
        }

        /// <summary>
        /// Null becomes an empty string, and each apostrophe is doubled: O'Neil becomes O''Neil,
        /// which keeps the value inside its single-quoted literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void ValidateInputs(string strCheckName)
        {
            // Only "ALL" runs a check; any other argument returns with blnErrFlag false.
            blnErrFlag = false;
            
            if (strCheckName == "ALL")
            {
                txtMaSchdisPart2Ln1ColF.txtData.BackColor = System.Drawing.Color.White;
                errproTaxSec.SetError(this.txtMaSchdisPart2Ln1ColF, "");
                txtMaSchdisPart2Ln1ColF.JALVOTIXErrorFlag = 0;
                // The check is strictly greater than: a total equal to schDIS_part1_Line13 (250
                // against 250) passes. Only column F shows the error, whichever column made the
                // total too large.
                if (dblPart2Ln1Tot > schDIS_part1_Line13)
                {
                    errproTaxSec.SetError(this.txtMaSchdisPart2Ln1ColF, "Total amount exceeds Line12 of Part1");
                       txtMaSchdisPart2Ln1ColF.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                       txtMaSchdisPart2Ln1ColF.JALVOTIXErrorFlag = 1;
                       blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQCodes = "";
            // Uses the focused control's Tag when that control has a name and a Tag; otherwise it
            // falls back to a non-blank Tag on its parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQCodes = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQCodes = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQCodes != "")
                {
                    System.Data.DataTable dtFAQCodes = new System.Data.DataTable();
                    dtFAQCodes.Columns.Add("FileName");

                    // Tags may carry several codes separated by '#': "X#Y" yields two rows, X and
                    // Y, while a tag without '#' yields one row.
                    if (strFAQCodes.IndexOf('#') != -1)
                    {
                        string[] lstrArrFAQCodesNames = strFAQCodes.Split('#');
                        for (int j = 0; j < lstrArrFAQCodesNames.Length; j++)
                        {
                            dtFAQCodes.Rows.Add(new object[] { lstrArrFAQCodesNames[j] });
                        }
                    }
                    else
                    {
                        dtFAQCodes.Rows.Add(new object[] { strFAQCodes });
                    }
                    // A help form built from getAllFAQInfo is created and disposed at once, before
                    // the dialog for the focused control's codes is shown.
                    new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001015").Dispose();
                    NorsaVo.TalviRel.frmHelpShow FAQHlpObj = new NorsaVo.TalviRel.frmHelpShow("MA", dtFAQCodes);
                    FAQHlpObj.ShowDialog();
                    FAQHlpObj.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button before the shared click path runs, as if the button
            // itself had been pressed.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same condition the constructor used to create the back button, so the
            // control should exist whenever this branch runs.
            if (BraneNo.canShowBackButton("MA"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack". A different name would
                // make the cast result null.
                Infragistics.Win.Misc.UltraButton loBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                loBackButton.Focus();
                cmdJALVOTIXBack_Click(loBackButton, e);
            }

        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog with the page's FAQ table and the same tag the amount boxes
            // carry, then disposes it once the dialog closes.
            NorsaVo.TalviRel.frmHelpShow helpObj = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "FAQMASCHDISPARTII");
            helpObj.ShowDialog();
            helpObj.Dispose();

        }

        /// <summary>
        /// Fills a data table with the FAQ codes of this page and returns it
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQCodes = new System.Data.DataTable();
            dtFAQCodes.Columns.Add("FileName");
            // One fixed row; the code string is used as is by both help paths.
            dtFAQCodes.Rows.Add(new object[] { "1001015" });

            return dtFAQCodes;
        }

        private void CalculateRefundMeter()
        {
            // Send Message To Parent
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the heading color and the Save button's second
            // gradient color are replaced by the PribeNia value; under "DEFAULT" the designer
            // colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOBDERENGainInstSales.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
