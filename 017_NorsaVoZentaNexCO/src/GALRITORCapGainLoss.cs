/*
 * Lists each capital gain entry as a label with a Yes/No option set and records which entries the
 * user marks as Colorado source. The constructor calls LoadPage, which reads the saved '#'-joined
 * ID list from co_104 and builds one label and option-set pair per capital_gain row, selecting Yes
 * for IDs found in that list. VerifyAndSaveCustomerInfo runs from Save & Continue and from Dispose
 * on some exit paths. It writes the selected IDs back, sums their cap_gain_loss values, and stores
 * the smaller of that sum and the federal capital_gains figure, floored at zero, as
 * co_source_cap_gain. Navigation adds the next page to Parent and disposes this one by its Name,
 * using static flags on BraneNo.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.CO
{
    public class GALRITORCapGainLoss : UserControl
    {
        /// <summary>
        /// Working values for VerifyAndSaveCustomerInfo: dblCoCapGain holds the last row value
        /// read, dbltot the running sum of selected rows, and dblTotCapGain a copy of that sum.
        /// </summary>
        private double dblCoCapGain=0;
        private double dblFedCapGain=0;
        private double dblTotCapGain=0;
        private double dbltot = 0;
        /// <summary>
        /// Value written to co_source_cap_gain: the smaller of the Colorado sum and the federal
        /// figure, never below zero.
        /// </summary>
        private double dblminval;

        private System.Windows.Forms.Label lblTaxSumHR;
        private System.Windows.Forms.Label lblTaxSumHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLast;
        private System.ComponentModel.IContainer components = null;

        public GALRITORCapGainLoss()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before LoadPage runs, so any exception logged during loading is recorded under
            // this control's name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu oltcntmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntMenu = oltcntmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntMenu;
            // Delete and Help are disabled. Save and Back are wired to handlers that act as if the
            // matching on-screen button had been clicked.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);


            try
            {
                // The region name tags the current phase for exception logging; the save handler
                // later switches it to "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                LoadPage();
            }
            catch (Exception err)
            {
                // A failure while loading is logged, not rethrown, so the control still opens with
                // whatever rows were added before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the Save button's Y. This runs after
                // LoadPage, so it follows the Save button if LoadPage moved it down.
                backButton.Location = new System.Drawing.Point(backButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Read only in Dispose: while true, Dispose sets the global input-error flag and skips
        /// base disposal; a back click or a permitted warning bypass clears it.
        /// </summary>
        private bool blnErrFlag = false;

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Returns the recorded previous page for this control; element 1 names the page object
            // to rebuild.
            string[] strShowObjInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
            // The previous page is re-added only when history has an entry and the state tab did
            // not change during the back navigation.
            if (strShowObjInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucCntrl = (UserControl)GALRITORFlowNav.getEqualPageObject(strShowObjInfo[1]);
                ucCntrl.Dock = DockStyle.Top;
                Parent.Controls.Add(ucCntrl);
            }
            // While the block flag is set, this control is left in place and gblnIsBackClicked
            // stays true. Dispose itself calls this handler in that state.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing by name runs the Dispose override below, which may save the page
                // first.
                Parent.Controls["GALRITORCapGainLoss"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Blank or whitespace-only text gives 0, so " " returns 0 and "12" returns 12; non-numeric
        /// text reaches Convert.ToInt32 and throws.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }

        /// <summary>
        /// Same rule as FormatInt for doubles: "" gives 0 and "1250.5" gives 1250.5.
        /// </summary>
        public double FormatDouble(string strAmountVal)
        {
            double intElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevan = Convert.ToDouble(strAmountVal);
            }
            return intElrevan;
        }

        /// <summary>
        /// Called by Save &amp; Continue and by Dispose on tab change, navigation link or return
        /// closing, so it must run without user interaction.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            DataTable DT;
            int intCount;
            string strvalid = "";
            UltraOptionSet uros;
            int i = 0;
            for (i = 0; i < this.Controls.Count; i++)
            {
                // Option sets are found by a name beginning with "rdo", which matches the
                // "rdoCoCapGainLoss" names LoadPage assigns.
                if (this.Controls[i].Name.Substring(0, 3) == "rdo")
                {
                    uros = (UltraOptionSet)this.Controls[i];
                    // The Yes item's value is the row's capital_gainID and the No item's value is
                    // 0, so a positive value means Yes.
                    if (FormatInt(uros.Value.ToString()) > 0)
                        strvalid = strvalid + this.Controls[i].Tag.ToString() + "#";
                }
            }
            if (strvalid != "")
            {                
                // Removes the trailing separator: with IDs 3 and 7 marked Yes, "3#7#" becomes
                // "3#7"; with none marked, an empty string is stored.
                if (strvalid.Substring(strvalid.Length - 1) == "#")
                    strvalid = strvalid.Substring(0, strvalid.Length - 1);
            }

            //Update the value of the updated controls
            string strQuery = "update co_104 set ";
            // The update has no WHERE clause, so the value goes to every co_104 row.
            strQuery = strQuery + "co_cap_gain_id='" + strvalid + "'";
            XMLConnect.XMLQuery(strQuery);

            //Sum the capital gain of each entry marked as Colorado source
            dbltot = 0;
            DT = XMLConnect.XMLQuery("select capital_gainID from capital_gain");
            intCount = DT.Rows.Count;
            if (intCount > 0)
            {
                for (i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name.Substring(0, 3) == "rdo")
                    {
                        uros = (UltraOptionSet)this.Controls[i];
                        if (FormatInt(uros.Value.ToString()) > 0)
                        {
                            // The option set's value is the selected row's ID, so it looks up that
                            // row's amount; only the first matching row is read.
                            DT = XMLConnect.XMLQuery("select cap_gain_loss from capital_gain where capital_gainID='" + uros.Value.ToString() + "'");
                            dblCoCapGain = FormatDouble(DT.Rows[0]["cap_gain_loss"].ToString());
                            dbltot = dbltot + dblCoCapGain;
                        }
                    }
                }
            }
            dblTotCapGain = dbltot;

            //Store the value of the capital gains of Federal
            DT = XMLConnect.XMLQuery("select capital_gains from ind_income");
            intCount = DT.Rows.Count;
            if (intCount > 0)
            {
                // Only the first ind_income row is read; with no rows, dblFedCapGain keeps its
                // earlier value, starting at 0.
                dblFedCapGain = FormatDouble(DT.Rows[0]["capital_gains"].ToString());
            }
            // Example: selected gains of 1000 and -300 sum to 700; with a federal figure of 500
            // the stored value is 500; with a federal figure of -200 it is clamped to 0.
            dblminval = Math.Min(dblTotCapGain, dblFedCapGain);
            if (dblminval < 0)
            {
                dblminval = 0;
            }

            //Update the value of the updated controls
            strQuery = "update co_104 set ";
            strQuery = strQuery + "co_source_cap_gain='" + dblminval.ToString() + "'";
            XMLConnect.XMLQuery(strQuery);

            //Save the session history
            XMLConnect.manageSessionHistory("INSERT", this.Name, "CO");
            // Runs after the save and the history entry, and only repositions the refund meter
            // label.
            CalculateRefundMeter();
        }

        /// <summary>
        /// Save errors are logged, and the handler still moves on to the next page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                VerifyAndSaveCustomerInfo();
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            // The next page is added to Parent before this one is disposed, so the parent always
            // holds one of the two pages.
            GALRITORSourceCapGain ucCapGain = new GALRITORSourceCapGain();
            ucCapGain.Location = new System.Drawing.Point(0, 1);
            // Set before the next page is added to Parent.
            BraneNo.mblnStateTabChange = true;
            Parent.Controls.Add(ucCapGain);
            // Removed by name, so this control's Name must stay "GALRITORCapGainLoss".
            Parent.Controls["GALRITORCapGainLoss"].Dispose();
        }

        public void LoadPage()
        {
            DataTable DT;
            int intCount;
            string strCap = "";
            DT = XMLConnect.XMLQuery("select co_cap_gain_id from co_104");
            intCount = DT.Rows.Count;
            if (intCount > 0)
            {
                strCap = DT.Rows[0]["co_cap_gain_id"].ToString();
            }
            int j = strCap.Length / 4;
            String[] split = new String[j];
            // Saved IDs split on '#': "3#7" gives {"3","7"}, which are then compared as strings
            // with each row's capital_gainID.
            split = strCap.Split(new char[] { '#' });

            DataTable DTCapGain;
            int intCountCapGain = 0;
            int flg = 0;

            // One row of controls is built per capital_gain record, in the order the query returns
            // them.
            DTCapGain = XMLConnect.XMLQuery("select descrip,capital_gainID from capital_gain");
            intCountCapGain = DTCapGain.Rows.Count;

            Label[] lblCoCapGainLoss = new Label[intCountCapGain];
            UltraOptionSet[] rdoCapGainLoss = new UltraOptionSet[intCountCapGain];
            // The first row sits at y=101, and each later row is 40 pixels lower.
            int intY = 101;
            if (intCountCapGain > 0)
            {
                for (int i = 0; i < intCountCapGain; i++)
                {
                    lblCoCapGainLoss[i] = new Label();
                    lblCoCapGainLoss[i].BackColor = System.Drawing.Color.WhiteSmoke;
                    lblCoCapGainLoss[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lblCoCapGainLoss[i].ForeColor = System.Drawing.Color.Black;
                    lblCoCapGainLoss[i].Location = new System.Drawing.Point(5, intY);
                    lblCoCapGainLoss[i].Name = "lblCoCapGainLoss" + i;
                    lblCoCapGainLoss[i].Size = new System.Drawing.Size(203, 14);
                    lblCoCapGainLoss[i].Text = DTCapGain.Rows[i]["descrip"].ToString();
                    lblCoCapGainLoss[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // The label's Tag holds its option set; the option set's own Tag is set to the
                    // ID string further down.
                    lblCoCapGainLoss[i].Tag = rdoCapGainLoss[i] = new UltraOptionSet();
                    rdoCapGainLoss[i].BorderStyle = UIElementBorderStyle.None;
                    Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
                    Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
                    Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
                    rdoCapGainLoss[i].UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                    rdoCapGainLoss[i].ItemAppearance = appearance5;
                    // The Yes value is the row ID as an int and the No value is a short 0, which
                    // is what VerifyAndSaveCustomerInfo reads through FormatInt.
                    valueListItem3.DataValue = FormatInt(DTCapGain.Rows[i]["capital_gainID"].ToString());
                    valueListItem3.DisplayText = "Yes";
                    valueListItem4.DataValue = (short)0;
                    valueListItem4.DisplayText = "No";
                    rdoCapGainLoss[i].Items.Add(valueListItem3);
                    rdoCapGainLoss[i].Items.Add(valueListItem4);
                    rdoCapGainLoss[i].ItemSpacingVertical = 5;
                    rdoCapGainLoss[i].Location = new System.Drawing.Point(216, intY);
                    rdoCapGainLoss[i].Name = "rdoCoCapGainLoss" + i;
                    rdoCapGainLoss[i].RightToLeft = System.Windows.Forms.RightToLeft.No;
                    rdoCapGainLoss[i].Size = new System.Drawing.Size(282, 20);
                    rdoCapGainLoss[i].TabIndex = 24;
                    rdoCapGainLoss[i].Tag = DTCapGain.Rows[i]["capital_gainID"].ToString();
                    // Every saved ID is checked. flg records a match so unmatched rows default to
                    // No, and it is reset to 0 before the next row.
                    for (int k = 0; k < split.Length; k++)
                    {
                        if (DTCapGain.Rows[i]["capital_gainID"].ToString() == split[k].ToString())
                        {
                            flg = 1;
                            rdoCapGainLoss[i].Value = FormatInt(DTCapGain.Rows[i]["capital_gainID"].ToString());
                        }
                    }
                    if (flg == 0)
                    {
                        rdoCapGainLoss[i].Value = (short)0;
                    }
                    flg = 0;
                    this.Controls.Add(lblCoCapGainLoss[i]);
                    this.Controls.Add(rdoCapGainLoss[i]);
                    intY = intY + 40;
                }
            }
            // The Save button's design position is y=406 and it moves only when the rows reach
            // past it. With 8 rows intY is 421, so the button goes to 421 and lblLast to 471. With
            // 7 rows intY is 381 and nothing moves.
            if (intY > 406)
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, intY);
                lblLast.Location = new System.Drawing.Point(430, intY + 50);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // If the active control has a name, its own Tag is the help source; otherwise its
            // parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A '#'-joined Tag becomes one FileName row per part. The table goes to the
                    // modal help form, which is disposed when it closes.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] splitHelpFiles = strHelpFile.Split('#');
                        for (int iCounter = 0; iCounter < splitHelpFiles.Length; iCounter++)
                        {
                            dtHelpFiles.Rows.Add(splitHelpFiles[iCounter]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFile);
                    }

                    frmHelpShow obroRexHelpShow = new frmHelpShow("CO", dtHelpFiles);
                    obroRexHelpShow.ShowDialog();
                    obroRexHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, then the same click handler runs as for a real
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO"))
            {
                // Requires that the back button added in the constructor is named
                // "cmdJALVOTIXBack".
                UltraButton OLTBACKbutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                OLTBACKbutton.Focus();
                cmdJALVOTIXBack_Click(OLTBACKbutton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Assumes the control sits three parent levels below the container that holds
            // "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the headers and the Save button's second
            // gradient color from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxSumHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down sees only a value set during this Dispose
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when leaving through a tab change, a navigation link, or closing the return.
            // The link flag is cleared during the save and restored afterwards, so the checks
            // below still see it.
            if ((BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked == true)
                || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // On a tab change, the state verification runs after the page has been saved.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STCOVerfiyDet();
            }
            // A warning is considered when the return is closing, or when an error is pending and
            // a navigation link was used.
            if (BraneNo.gblnIsReturnClosing == true
                || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                //display error message
                if (blnErrFlag == true)
                {
                    // Modal warning with the shared message; if bypass is allowed afterwards, the
                    // pending error is dropped so disposal can go ahead.
                    talsaNorNew wa = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wa.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards a pending input error.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            // Copies the pending error state to the global flag that other pages read.
            if(blnErrFlag)
                {
                    BraneNo.gblnUserInputErrFlag = true;
                }
                else
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            // If the block flag was set during the steps above, the tax summary page is recorded
            // in history and the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALRITORTaxSummary", "CO");
                cmdJALVOTIXBack_Click(new object(),new EventArgs());
            }
            // With an error pending, base disposal is skipped and the control is not disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                    components.Dispose();
                base.Dispose(disposing);
            }
            // The back handler leaves gblnIsBackClicked true when the block flag is set, so it is
            // cleared here.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. The Save button's Y of 406 is the threshold LoadPage checks, and the
        /// Name set here is the one the navigation handlers use to remove this control.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblTaxSumHR = new System.Windows.Forms.Label();
            this.lblTaxSumHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLast = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTaxSumHR
            // 
            this.lblTaxSumHR.BackColor = System.Drawing.Color.Black;
            this.lblTaxSumHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxSumHR.Name = "lblTaxSumHR";
            this.lblTaxSumHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxSumHR.TabIndex = 6;
            // 
            // lblTaxSumHead
            // 
            this.lblTaxSumHead.BackColor = System.Drawing.Color.White;
            this.lblTaxSumHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSumHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSumHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSumHead.Name = "lblTaxSumHead";
            this.lblTaxSumHead.Size = new System.Drawing.Size(203, 15);
            this.lblTaxSumHead.TabIndex = 0;
            this.lblTaxSumHead.Text = "Colorado State Capital Gain And Loss";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 15);
            this.label3.TabIndex = 1;
            this.label3.Text = "Property Description";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(220, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(345, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Was this a Colorado Source Capital Gain/Loss?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLast
            // 
            this.lblLast.Location = new System.Drawing.Point(0, 205);
            this.lblLast.Name = "lblLast";
            this.lblLast.Size = new System.Drawing.Size(0, 0);
            this.lblLast.TabIndex = 24;
            // 
            // GALRITORCapGainLoss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLast);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblTaxSumHR);
            this.Controls.Add(this.lblTaxSumHead);
            this.Name = "GALRITORCapGainLoss";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
