/*
 * Loads one row from mi_city_ht_info into the deduction text boxes and the deaf checkbox, lets the
 * user edit them, and on save checks the three percentage boxes, writes the same twelve columns
 * back, records this screen in session history and replaces itself with the next page. Back
 * navigation asks session history for the previous screen and swaps that in instead. Help is
 * opened either from the context menu, using the active control's Tag as file names, or from the
 * help button. blnErrFlag is shared state: ValidateInputs sets it, and both the save and navigate
 * steps read it afterwards.
 */
#region NameSpaces
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.MI
{
   public partial class OLTSTMICityHTNRDeduction : UserControl
    {
        #region Declarations

        public OLTSTMICityHTNRDeduction()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites colours the designer has just
            // set.
            ApplyTheme();
            
            JALVOTIXFedContextMenu contextobj = new JALVOTIXFedContextMenu();
            ContextMenuStrip mypnlcontextmenu = contextobj.GenerateIndivContextMenu();
            this.ContextMenuStrip = mypnlcontextmenu;
            // The context menu items are found by key; if the generated menu lacks one of these
            // names, the indexer returns null and the constructor throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            // Replaces the designer's fixed years with ones based on BraneNo.TaxYear; with TaxYear
            // 2011 the second label reads "Credited on 2012 estimated tax".
            lblMiHtNrPayCdts.Text = "Payments and credits on " + Convert.ToString(BraneNo.TaxYear) + " Declaration of Estimated Hamtramck Income Tax";
            lblMiHtNrCredited.Text = "Credited on " + Convert.ToString(BraneNo.TaxYear + 1) + " estimated tax";

            strQuery = "select mi_ht_pri_deaf,mi_ht_nr_pay_cdts,mi_ht_nr_oth_cdts,mi_ht_nr_credited,mi_ht_nr_donations,mi_ht_schn_ira_fed,mi_ht_schn_ira_hp";
            strQuery += ",mi_ht_schn_b_oth_fed,mi_ht_schn_b_oht_hp,mi_ht_schn_c_oth_fed,mi_ht_schn_c_oht_hp,mi_ht_schc_less_app_self";
            strQuery += " from mi_city_ht_info";
            // Only the first row is read; if the table has no rows, every box keeps the designer
            // default of "0".
            DataTable dHTNRDown = XMLConnect.XMLQuery(strQuery);
            if (dHTNRDown.Rows.Count > 0)
            {
                // Only the stored text "1" checks the box, which matches the 0/1 written by
                // Convert.ToInt32 on save.
                chkTaxpayerDeaf.Checked = (dHTNRDown.Rows[0]["mi_ht_pri_deaf"].ToString() == "1") ? true : false;
                // Dollar amounts go through the local FormatAmount and are shown rounded to whole
                // numbers, e.g. "1234.56" becomes "1235". A stored value that is not numeric
                // throws here.
                txtMiHtNrPayCdts.JALVOTIXText = FormatAmount(dHTNRDown.Rows[0]["mi_ht_nr_pay_cdts"].ToString()).ToString();
                txtMiHtNrOthCdts.JALVOTIXText = FormatAmount(dHTNRDown.Rows[0]["mi_ht_nr_oth_cdts"].ToString()).ToString();
                txtMiHtSchcLessAppSelf.JALVOTIXText = FormatAmount(dHTNRDown.Rows[0]["mi_ht_schc_less_app_self"].ToString()).ToString();
                txtMiHtSchnIraFed.JALVOTIXText = FormatAmount(dHTNRDown.Rows[0]["mi_ht_schn_ira_fed"].ToString()).ToString();
                // Percentage columns are shown exactly as stored, without rounding, so decimals
                // survive.
                txtMiHtSchnIraHp.JALVOTIXText = dHTNRDown.Rows[0]["mi_ht_schn_ira_hp"].ToString();
                txtMiHtSchnBOthFed.JALVOTIXText = FormatAmount(dHTNRDown.Rows[0]["mi_ht_schn_b_oth_fed"].ToString()).ToString();
                txtMiHtSchnBOhtHp.JALVOTIXText = dHTNRDown.Rows[0]["mi_ht_schn_b_oht_hp"].ToString();
                txtMiHtSchnCOthFed.JALVOTIXText = FormatAmount(dHTNRDown.Rows[0]["mi_ht_schn_c_oth_fed"].ToString()).ToString();
                txtMiHtSchnCOhtHp.JALVOTIXText = dHTNRDown.Rows[0]["mi_ht_schn_c_oht_hp"].ToString();
                txtMiHtNrCredited.JALVOTIXText = FormatAmount(dHTNRDown.Rows[0]["mi_ht_nr_credited"].ToString()).ToString();
                txtMiHtNrDonations.JALVOTIXText = FormatAmount(dHTNRDown.Rows[0]["mi_ht_nr_donations"].ToString()).ToString();
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but moves it to the save button's row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        #endregion


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set only while this handler runs and is cleared at its end.
            BraneNo.gblnIsBackClicked = true;
            string[] strPreviousScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strPreviousScreen.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl uc1 = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strPreviousScreen[1], "HT");
                this.Parent.Controls.Add(uc1);
            }
            // Disposing this control also removes it from the parent, so the previous screen added
            // above is left in its place.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        // Added to get Next page when Click on Save and Continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo runs validation first, so blnErrFlag reflects the current
            // input when it is checked on the next line.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl uc1 = (UserControl)OLTSTMICityNav.getNextPage(121);
                  uc1.Location = new System.Drawing.Point(0, 1);
                  uc1.Size = new System.Drawing.Size(601, 452);
                if(BraneNo.mblnStateTabChange)
                  this.Parent.Controls.Add(uc1);
                else
                  this.Parent.Controls.Add(uc1);
                // Looks itself up by a literal name, which must stay equal to the Name set in the
                // designer.
                this.Parent.Controls["OLTSTMICityHTNRDeduction"].Dispose();
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent; this throws if the
            // control is hosted at a different nesting depth or that label is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                strQuery = "update mi_city_ht_info set ";
                // Dollar fields are passed through BraneNo.FormatAmount before being written. The
                // percentage fields and the self-employment amount are written as text with single
                // quotes doubled.
                strQuery += " mi_ht_nr_pay_cdts='" + BraneNo.FormatAmount(txtMiHtNrPayCdts.JALVOTIXText) + "'";
                strQuery += ",mi_ht_nr_oth_cdts='" + BraneNo.FormatAmount(txtMiHtNrOthCdts.JALVOTIXText) + "'";
                strQuery += ",mi_ht_schn_ira_fed='" + BraneNo.FormatAmount(txtMiHtSchnIraFed.JALVOTIXText) + "'";
                strQuery += ",mi_ht_schn_ira_hp='" + (txtMiHtSchnIraHp.JALVOTIXText ?? "").Replace("'", "''") + "'";
                strQuery += ",mi_ht_schn_b_oth_fed='" + BraneNo.FormatAmount(txtMiHtSchnBOthFed.JALVOTIXText) + "'";
                strQuery += ",mi_ht_schn_b_oht_hp='" + (txtMiHtSchnBOhtHp.JALVOTIXText ?? "").Replace("'", "''") + "'";
                strQuery += ",mi_ht_schn_c_oth_fed='" + BraneNo.FormatAmount(txtMiHtSchnCOthFed.JALVOTIXText) + "'";
                strQuery += ",mi_ht_schn_c_oht_hp='" + (txtMiHtSchnCOhtHp.JALVOTIXText ?? "").Replace("'", "''") + "'";
                strQuery += ",mi_ht_schc_less_app_self='" + (txtMiHtSchcLessAppSelf.JALVOTIXText ?? "").Replace("'", "''") + "'";
                // Convert.ToInt32 turns the checkbox state into 1 or 0, the form the constructor
                // expects when it loads the row.
                strQuery += ",mi_ht_pri_deaf='" + Convert.ToInt32(chkTaxpayerDeaf.Checked) + "'";
                strQuery += ",mi_ht_nr_credited='" + BraneNo.FormatAmount(txtMiHtNrCredited.JALVOTIXText) + "'";
                strQuery += ",mi_ht_nr_donations='" + BraneNo.FormatAmount(txtMiHtNrDonations.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(strQuery);
                CalculateRefundMeter();
                // The history entry is recorded only after a successful update, so that a later
                // back click can return to this screen.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so one invalid save does not block the next save
            // once the input is corrected.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each box is set back to white and its error is cleared before it is tested, so
                // stale markers disappear. All three checks always run, so every offending box is
                // marked in one pass. A value of 100 passes; anything that BraneNo.FormatAmount
                // reads as greater than 100 fails.
                txtMiHtSchnIraHp.BackColor = System.Drawing.Color.White;
                errproHPDeduction.SetError(txtMiHtSchnIraHp, "");
                if (BraneNo.FormatAmount(txtMiHtSchnIraHp.JALVOTIXText) > 100)
                {
                    errproHPDeduction.SetError(txtMiHtSchnIraHp, "Percentage Value Should not exceed 100");
                    txtMiHtSchnIraHp.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
                txtMiHtSchnBOhtHp.BackColor = System.Drawing.Color.White;
                errproHPDeduction.SetError(txtMiHtSchnBOhtHp, "");
                if (BraneNo.FormatAmount(txtMiHtSchnBOhtHp.JALVOTIXText) > 100)
                {
                    errproHPDeduction.SetError(txtMiHtSchnBOhtHp, "Percentage Value Should not exceed 100");
                    txtMiHtSchnBOhtHp.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
                txtMiHtSchnCOhtHp.BackColor = System.Drawing.Color.White;
                errproHPDeduction.SetError(txtMiHtSchnCOhtHp, "");
                if (BraneNo.FormatAmount(txtMiHtSchnCOhtHp.JALVOTIXText) > 100)
                {
                    errproHPDeduction.SetError(txtMiHtSchnCOhtHp, "Percentage Value Should not exceed 100");
                    txtMiHtSchnCOhtHp.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
        }

        public static double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() == "") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal, 0);
            }
            return dblVal;
        }
        
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sFileName = "";
            // Uses the active control's Tag first and falls back to its parent's Tag only when the
            // control's own Tag is blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    sFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    sFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (sFileName != "")
                {
                    DataTable dtfilenames = new DataTable();
                    dtfilenames.Columns.Add("FileName");


                    frmHelpShow pcHelp;


                    // A '#' separates several help file names; "a#b" becomes two rows in the
                    // FileName table.
                    if (sFileName.IndexOf('#') != -1)
                    {
                        string[] strArrTemp = sFileName.Split('#');
                        for (int i = 0; i < strArrTemp.Length; i++)
                        {
                            dtfilenames.Rows.Add(strArrTemp[i]);
                        }
                        // Substring(5, 2) of the name "OLTSTMICityHTNRDeduction" is "MI", which is
                        // passed as the first argument to the help window.
                        pcHelp = new frmHelpShow(this.Name.Substring(5, 2), dtfilenames);
                        pcHelp.ShowDialog();
                        pcHelp.Dispose();

                    }
                    else
                    {
                        dtfilenames.Rows.Add(sFileName);
                        pcHelp = new frmHelpShow(this.Name.Substring(5, 2), dtfilenames);
                        pcHelp.ShowDialog();
                        pcHelp.Dispose();

                    }
                }
            }
        }

        // Added for Save Button from Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button, as a real click would, before running the same handler
            // the save button uses.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on the back button built in the constructor having the Name
                // "cmdJALVOTIXBack"; otherwise the lookup returns null and Focus throws.
                Infragistics.Win.Misc.UltraButton objUltraButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objUltraButton.Focus();
                cmdJALVOTIXBack_Click(objUltraButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the empty table from getAllFAQInfo and a fixed tag value, not the
            // active control's Tag.
            frmHelpShow pcHelp = new frmHelpShow(this.Name.Substring(5, 2),getAllFAQInfo(),"6501216");
            pcHelp.ShowDialog();
            pcHelp.Dispose();
            
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a table with one FileName column and no rows.
            DataTable dtfilenames = new DataTable();
            dtfilenames.Columns.Add("FileName");
            
            return dtfilenames;
        }




        public void ApplyTheme()
            {
            // For any theme other than "DEFAULT", the four purple accent elements take the theme
            // colour. Under "DEFAULT" they keep the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
             {
               lblmiinctax.ForeColor = PribeNia.FromArgb_88_18_80;
               lblFedgainloss.ForeColor = PribeNia.FromArgb_88_18_80;
               cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               lblMICitytaxHeadFT.ForeColor = PribeNia.FromArgb_88_18_80;
             }

        }


    }
}
