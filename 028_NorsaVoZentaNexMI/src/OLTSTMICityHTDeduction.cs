/*
 * Backs the Hamtramck city deduction screen: the constructor reads the first row of
 * mi_city_ht_info into the checkbox and amount boxes, and Save writes every box back with one
 * UPDATE before swapping this control for the next page in its parent. Amounts pass through a
 * whole-number rounding step both when loaded and when saved. blnErrFlag and strQuery are shared
 * between the save handler, VerifyAndSaveCustomerInfo and ValidateInputs. The back and help
 * actions can be reached both from buttons and from the shared context menu.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityHTDeduction : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by both the save handler and VerifyAndSaveCustomerInfo,
        /// so validation must run before either checks it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Reused for the SELECT in the constructor and the UPDATE in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQuery = "";

        public OLTSTMICityHTDeduction()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours the save button and header label
            // that the designer code creates.
            ApplyTheme();
            TalviRel.JALVOTIXFedContextMenu jalvotixFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ocms = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ocms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			strQuery = "select mi_ht_pay_cdts,mi_ht_oth_cdts,mi_ht_cdt_2011_est_tax,mi_ht_donation,mi_ht_p1_less_keogh";
            strQuery += ",mi_ht_p5_ira,mi_ht_p5_other,mi_ht_pri_deaf";
            strQuery += " from mi_city_ht_info";
            // Only the first row is read; if the table is empty, every box keeps the designer's
            // "0" and the checkbox stays clear.
            DataTable prdt1 = XMLConnect.XMLQuery(strQuery);
            if (prdt1.Rows.Count > 0)
            {

                // The flag is stored as text, and only "1" checks the box, matching the 1 or 0
                // that Convert.ToInt32 on the checkbox writes on save.
                chkTaxpayerDeaf.Checked = (prdt1.Rows[0]["mi_ht_pri_deaf"].ToString() == "1") ? true : false;
                // Stored amounts are rounded on the way in, so "12.6" shows as 13.
                txtMiHtPayCdts.JALVOTIXText = FormatAmount(prdt1.Rows[0]["mi_ht_pay_cdts"].ToString()).ToString();
                txtMiHtOthCdts.JALVOTIXText = FormatAmount(prdt1.Rows[0]["mi_ht_oth_cdts"].ToString()).ToString();
                txtMiHtP1LessKeogh.JALVOTIXText = FormatAmount(prdt1.Rows[0]["mi_ht_p1_less_keogh"].ToString()).ToString();
                txtMiHtP5Ira.JALVOTIXText = FormatAmount(prdt1.Rows[0]["mi_ht_p5_ira"].ToString()).ToString();
                txtMiHtP5Other.JALVOTIXText = FormatAmount(prdt1.Rows[0]["mi_ht_p5_other"].ToString()).ToString();
                txtMiHtCdt2011EstTax.JALVOTIXText = FormatAmount(prdt1.Rows[0]["mi_ht_cdt_2011_est_tax"].ToString()).ToString();
                txtMiHtDonation.JALVOTIXText = FormatAmount(prdt1.Rows[0]["mi_ht_donation"].ToString()).ToString();
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Only under the same condition does JALVOTIXBackButton_ContextMenu look the button
            // up, so the two checks must stay alike.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's own X but puts it on the save button's row.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
            // Replaces the designer's fixed year text with the current tax year, and the following
            // line uses the next year for the credit carried forward.
            lblMiHtPayCdts.Text = "Payments and credits on " + Convert.ToString(BraneNo.TaxYear) + " Declaration of Estimated Hamtramck Income Tax";
            lblMiHtCdt2011EstTax.Text = "Credited on " + Convert.ToString(BraneNo.TaxYear + 1) + " estimated tax";
        }

        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Raised only while the previous page is rebuilt, then cleared after this control is
            // disposed.
            BraneNo.gblnIsBackClicked = true;
            String[] arrString = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
			if (arrString.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				// The second entry of the retrieved history names the page to rebuild; with an
				// empty result, or when the state tab changed, nothing is added and this control
				// is still removed.
				UserControl poltobj = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrString[1], "HT");
                this.Parent.Controls.Add(poltobj);
			}
            // Disposing removes this control from its parent, so Parent is not touched after this
            // line.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
	            // 121 selects the page that follows this one in the city flow; the new page takes
	            // the same size as this control, 601 by 452.
	            UserControl poltobj = (UserControl)OLTSTMICityNav.getNextPage(121);
                poltobj.Location = new System.Drawing.Point(0, 1);
                poltobj.Size = new System.Drawing.Size(601, 452);
                if (BraneNo.mblnStateTabChange)
                    this.Parent.Controls.Add(poltobj);                
                else
                    this.Parent.Controls.Add(poltobj);
                this.Parent.Controls["OLTSTMICityHTDeduction"].Dispose();                
            }
        }
        private void CalculateRefundMeter()
        {
            // Reaches three containers up by name; if any level or the label is missing, the
            // property access throws NullReferenceException.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is reset here before the UPDATE is built.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
        		// With no WHERE clause the statement sets these columns in every row of the table.
        		strQuery = "update mi_city_ht_info set ";
                strQuery += " mi_ht_pay_cdts='" + TalviRel.BraneNo.FormatAmount(txtMiHtPayCdts.JALVOTIXText) + "'";
                strQuery += ",mi_ht_oth_cdts='" + TalviRel.BraneNo.FormatAmount(txtMiHtOthCdts.JALVOTIXText) + "'";
                strQuery += ",mi_ht_p1_less_keogh='" + TalviRel.BraneNo.FormatAmount(txtMiHtP1LessKeogh.JALVOTIXText) + "'";
                strQuery += ",mi_ht_p5_ira='" + TalviRel.BraneNo.FormatAmount(txtMiHtP5Ira.JALVOTIXText) + "'";
                strQuery += ",mi_ht_p5_other='" + TalviRel.BraneNo.FormatAmount(txtMiHtP5Other.JALVOTIXText) + "'";
                // Convert.ToInt32 on a bool gives 1 or 0, the form the constructor tests for.
                strQuery += ",mi_ht_pri_deaf='" + Convert.ToInt32(chkTaxpayerDeaf.Checked) + "'";
                strQuery += ",mi_ht_cdt_2011_est_tax='" + TalviRel.BraneNo.FormatAmount(txtMiHtCdt2011EstTax.JALVOTIXText) + "'";
                strQuery += ",mi_ht_donation='" + TalviRel.BraneNo.FormatAmount(txtMiHtDonation.JALVOTIXText) + "'";
            }
    		XMLConnect.XMLQuery(strQuery);
            CalculateRefundMeter();
            // Adds this screen to the MI history after the save, which cmdJALVOTIXBack_Click reads
            // back with RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        private void ValidateInputs(string strCheckName)
        {
            // Only clears the flag; the argument is not read.
            blnErrFlag = false;
        }
        public static double FormatAmount(string strAmountVal)
        {
            Double dblAmount = 0;
            // Blank or whitespace text becomes zero. A null argument throws at Trim.
            if (strAmountVal.Trim() == "") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Non-numeric text throws FormatException. Parsing uses the current culture.
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round defaults to rounding halves to the even neighbour: "12.5" gives 12
                // and "13.5" gives 14.
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpContent = "";
            // Help comes from the focused control's Tag, or from its parent's Tag when the control
            // has no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpContent = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpContent = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpContent != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag holding '#' lists several help files; "a#b" becomes two rows, "a" and
                    // "b".
                    if (strHelpContent.IndexOf('#') != -1)
                    {
                        String[] strArry;
                        int i;
                        strArry=  strHelpContent.Split('#');
                        for (i=0;i<strArry.Length;i++)
                        {
                            dtbl.Rows.Add(strArry[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strHelpContent);

                    // Characters 5 and 6 of the control name "OLTSTMICityHTDeduction" give "MI",
                    // the state code passed to the help form.
                    TalviRel.frmHelpShow frmHS = new TalviRel.frmHelpShow(Convert.ToString(this.Name.Substring(5, 2)), dtbl);
                    frmHS.ShowDialog();
                    frmHS.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the button first lets the focused box lose focus before the save handler
            // reads the values.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is looked up by name, so this expects the built button to be
                // named "cmdJALVOTIXBack". The lookup only runs under the same condition that
                // added the button in the constructor.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The FAQ table has no rows, so the form gets only the fixed help id.
            TalviRel.frmHelpShow frmHS = new TalviRel.frmHelpShow(Convert.ToString(this.Name.Substring(5, 2)), getAllFAQInfo(), "6501216");
            frmHS.ShowDialog();
            frmHS.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Same single FileName column as the table built for context-menu help.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            return dtbl;
        }

        public void ApplyTheme()
        {
            // With the default theme, the designer's colours stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMICitytaxHeadFT.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;              

            }
        }


    }
}
