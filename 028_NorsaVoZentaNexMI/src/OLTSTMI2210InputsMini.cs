/*
 * Holds the logic behind the Michigan estimated-tax underpayment input screen. The constructor
 * builds the layout, fills the year-specific labels and loads the prior-year tax and the annualize
 * flag from mi2210; only when that flag is set does it also load the four period amounts, from
 * mi_2210_annualize and mi_1040. Save and Continue writes the values back, clears the MI
 * incomplete flag, records the screen in session history and replaces this control with
 * OLTSTMIDeductions in the same parent. Back asks session history for the previous screen and
 * swaps it in the same way. Both query strings are reused for every statement, and blnErrFlag
 * gates both saving and moving on.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
        /// <summary>
        /// Class to Capture Underpayment of Estimated Income Tax inputs
        /// </summary>
        public partial class OLTSTMI2210Inputs : System.Windows.Forms.UserControl
	{
                #region GlobalVariableDeclaration

                /// <summary>
                /// Reused for each statement; every use reassigns the whole text before running it,
                /// so no earlier query carries over.
                /// </summary>
                string gbstrSelectQury = "";
                string gbstrUpdateQury = "";
                /// <summary>
                /// Saving and the move to the next screen happen only while this is false.
                /// </summary>
                bool blnErrFlag = false;

                #endregion GlobalVariableDeclaration

                #region User Defined Functions

                /// <summary>
                /// To Initialize All Components
                /// </summary>
                public OLTSTMI2210Inputs()
		{
                        // Must run first, because every later step reads or changes controls that
                        // it creates.
                        InitializeComponent();
                        //Light Color for State Forms.

                        ApplyTheme();
                        
                        // Sets the same 601 by 452 size the designer uses, after ApplyTheme has
                        // run.
                        this.Size = new System.Drawing.Size(601, 452);

                        BraneNo.gstrControlName = Name;

                        //Dynamic text for the tax year labels

                        lblMi2210PrevYrTax.Text = "Enter " + (BraneNo.TaxYear - 1) + " tax. Subtract the sum of MI-1040 lines 25, 26, 27b, and 28 from line 21";                                     
                        // The prior-year label above uses TaxYear minus one, and these period
                        // labels use TaxYear; with TaxYear 2011 this reads "From January 01, 2011
                        // to March 31, 2011." and the prior-year label reads "Enter 2010 tax...".
                        lblMiIncSubTaxColA.Text = "From January 01, " + BraneNo.TaxYear + " to March 31, " + BraneNo.TaxYear + ".";
                        lblMiIncSubTaxColB.Text = "From January 01, " + BraneNo.TaxYear + " to May 31, " + BraneNo.TaxYear + ".";
                        lblMiIncSubTaxColC.Text = "From January 01, " + BraneNo.TaxYear + " to August 31, " + BraneNo.TaxYear + ".";
                        lblMiIncSubTaxColD.Text = "From January 01, " + BraneNo.TaxYear + " to December 31, " + BraneNo.TaxYear + ".";



                        // Uses the shared individual right-click menu, with Delete Screen disabled
                        // and Help, Save and Back routed to this screen's handlers.
                        JALVOTIXFedContextMenu iMC = new JALVOTIXFedContextMenu();
                        ContextMenuStrip tsIndiv = iMC.GenerateIndivContextMenu();
                        this.ContextMenuStrip = tsIndiv;
                        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                        //Reassigned the handlers for indiv.Right-Click Menu
                        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                        this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

                        gbstrSelectQury = "";
                        gbstrSelectQury = "select mi2210_prev_yr_tax,mi2210_annul_ind " +
                                          "from mi2210";
                        // Only the first returned row is read; if no row comes back, the text box
                        // keeps its designer value "0" and the box stays unchecked.
                        DataTable tbl = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
                        if (tbl.Rows.Count > 0)
                        {
                                txtMi2210PrevYrTax.JALVOTIXText = tbl.Rows[0]["mi2210_prev_yr_tax"].ToString();
                                // Only the exact string "1" checks the box; any other stored
                                // value, including an empty one, leaves it unchecked.
                                chkMi2210AnnulInd.Checked = (tbl.Rows[0]["mi2210_annul_ind"].ToString() == "1" ? true : false);
                        }

                        // The period amounts are loaded only when annualizing is on, so with it
                        // off the four boxes keep their designer value "0".
                        if (chkMi2210AnnulInd.Checked)
                        {
                                gbstrSelectQury = "";
                                gbstrSelectQury = "select mi_inc_sub_tax_colA,mi_inc_sub_tax_colB,mi_inc_sub_tax_colC,mi_inc_sub_tax_cold_4THClmn " +
                                                "from mi_2210_annualize";
                                DataTable tbl1 = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
                                if (tbl1.Rows.Count > 0)
                                {
                                        // Columns A to C come from the first row; column D is
                                        // filled below from mi_1040 sub_atm_ms instead.
                                        txtMiIncSubTaxColA.JALVOTIXText = tbl1.Rows[0]["mi_inc_sub_tax_colA"].ToString();
                                        txtMiIncSubTaxColB.JALVOTIXText = tbl1.Rows[0]["mi_inc_sub_tax_colB"].ToString();
                                        txtMiIncSubTaxColC.JALVOTIXText = tbl1.Rows[0]["mi_inc_sub_tax_colC"].ToString();
                                }
                                gbstrSelectQury = "";
                                gbstrSelectQury = "select sub_atm_ms " +
                                                "from mi_1040";
                                DataTable tbl2 = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
                                if (tbl2.Rows.Count > 0)
                                {
                                        txtMiIncSubTaxColD.JALVOTIXText = tbl2.Rows[0]["sub_atm_ms"].ToString();
                                }
                        }
                        // Tab key navigation skips the checkbox; it can still be clicked.
                        chkMi2210AnnulInd.TabStop = false;

                        cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
                        // This handler is attached after the loading above, so setting Checked
                        // during the load does not run it.
                        chkMi2210AnnulInd.CheckStateChanged+=new EventHandler(chkMi2210AnnulInd_CheckStateChanged);
                        cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
                        // The back button is built, wired and added only when it is allowed for
                        // MI; the context-menu Back handler checks the same condition before
                        // looking the button up.
                        if (BraneNo.canShowBackButton("MI"))
                        {
                                UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                                jalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                                // Keeps the built button's horizontal position but lines it up
                                // vertically with the save button.
                                jalvotixBack.Location = new Point(jalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                                this.Controls.Add(jalvotixBack);
                        }
		}
                #endregion User Defined Functions

                private void chkMi2210AnnulInd_CheckStateChanged(object sender, EventArgs e)
                {
                        // The panel holding the four period amounts is shown exactly while the box
                        // is checked.
                        if (chkMi2210AnnulInd.Checked == true)
                                pnlAnuallize.Visible = true;
                        else
                                pnlAnuallize.Visible = false;
                }

                /// <summary>
                /// Back Button Click
                /// </summary>
                /// <param name="sender">Object</param>
                /// <param name="e">EventArgs</param>
                private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
                {
                        // True only for the length of this handler, so code that runs while the
                        // previous screen is built can tell it comes from a back move.
                        BraneNo.gblnIsBackClicked = true;
                        string[] sScreenDtls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
                        // The previous screen is rebuilt only when history returned details and
                        // the state tab did not change; otherwise this control is still disposed
                        // and nothing replaces it.
                        if (sScreenDtls.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                        {
                                // The second element of the history details is the page key handed
                                // to the flow lookup.
                                UserControl jalvotixSTMI = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(sScreenDtls[1], "");
                                jalvotixSTMI.Dock = DockStyle.Top;

                                // Added before disposal, because this.Parent is still needed for
                                // the next line.
                                this.Parent.Controls.Add(jalvotixSTMI);
                        }
                        // Disposes the child named "OLTSTMI2210Inputs", the name this control is
                        // given in its designer code, so this control removes itself.
                        this.Parent.Controls["OLTSTMI2210Inputs"].Dispose();
                        BraneNo.gblnIsBackClicked = false;
                }

                #region VerifyAndSave
                /// <summary>
                /// Function Does Data Entry Verification and Save for Continue
                /// </summary>
                private void VerifyAndSaveCustomerInfo()
                {
                        if (!blnErrFlag)
                        {
                                gbstrUpdateQury = "";
                                gbstrUpdateQury = "update mi2210 set";
                                // An empty box is saved as "0"; other text has its single quotes
                                // doubled before it goes inside the quoted value.
                                gbstrUpdateQury += " mi2210_prev_yr_tax='" + (txtMi2210PrevYrTax.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtMi2210PrevYrTax.JALVOTIXText)) + "'";
                                // Convert.ToInt16 turns the checkbox into 1 or 0, so a checked box
                                // is stored as '1', the value the constructor compares against.
                                gbstrUpdateQury += ",mi2210_annul_ind='" + Convert.ToInt16(chkMi2210AnnulInd.Checked) + "'";
                                XMLConnect.XMLQuery(gbstrUpdateQury);

                                // The annualize row is written only while the box is checked;
                                // unchecking leaves its stored amounts unchanged.
                                if (chkMi2210AnnulInd.Checked)
                                {
                                        gbstrUpdateQury = "";
                                        gbstrUpdateQury = "update mi_2210_annualize set";
                                        gbstrUpdateQury += " mi_inc_sub_tax_colA='" + (txtMiIncSubTaxColA.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtMiIncSubTaxColA.JALVOTIXText)) + "'";
                                        gbstrUpdateQury += ",mi_inc_sub_tax_colB='" + (txtMiIncSubTaxColB.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtMiIncSubTaxColB.JALVOTIXText)) + "'";
                                        gbstrUpdateQury += ",mi_inc_sub_tax_colC='" + (txtMiIncSubTaxColC.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtMiIncSubTaxColC.JALVOTIXText)) + "'";
                                        gbstrUpdateQury += ",mi_inc_sub_tax_cold_4THClmn='0'";
                                        // Column D is written from its text box, which the
                                        // constructor filled from mi_1040.
                                        gbstrUpdateQury += ",mi_inc_sub_tax_colD='" + (txtMiIncSubTaxColD.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtMiIncSubTaxColD.JALVOTIXText)) + "'";
                                        XMLConnect.XMLQuery(gbstrUpdateQury);
                                }

                                gbstrUpdateQury = "";
                                // Sets the incomplete indicator for the MI row to '0'.
                                gbstrUpdateQury = "update ind_label_state set st_incomplete_ind='0' where state='MI'";
                                XMLConnect.XMLQuery(gbstrUpdateQury);
                                // Runs after the updates and before the session history entry is
                                // added.
                                CalculateRefundMeter();
                                // Adds this screen to history so a later Back from the next screen
                                // can find it through RETRIEVE.
                                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
                        }


                }

                private static string EscapeQueryValue(string value)
                {
                        // Doubles each single quote, so O'Brien becomes O''Brien; null stays null,
                        // which string concatenation turns into empty text.
                        return value == null ? null : value.Replace("'", "''");
                }
                #endregion VerifyAndSave

                #region Continue Button Events


                /// <summary>
                /// To Perform Field Level Validation and Save for Continue
                /// </summary>
                /// <param name="sender">Object</param>
                /// <param name="e">EventArgs</param>
                private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
                {
                        // Navigation below runs only if blnErrFlag is still false after the save.
                        VerifyAndSaveCustomerInfo();

                        if (!blnErrFlag)
                        {
                                // The next screen is placed at (0, 1) in the same parent, and this
                                // control is then disposed by name.
                                OLTSTMIDeductions jalvotixMISTDidInd = new OLTSTMIDeductions();
                                jalvotixMISTDidInd.Location = new Point(0, 1);
                                this.Parent.Controls.Add(jalvotixMISTDidInd);

                                this.Parent.Controls["OLTSTMI2210Inputs"].Dispose();
                        }

                }

                #endregion Continue Button Events

                #region Help Button Events

                /// <summary>
                /// To Open FAQ for Help
                /// </summary>
                /// <param name="sender">Object</param>
                /// <param name="e">EventArgs</param>
                private void cmdHelp_Click(object sender, System.EventArgs e)
                {
                        // Shows the help dialog modally with the table from getAllFAQInfo and
                        // disposes it once the dialog closes.
                        frmHelpShow jalvotixFrmHelp = new frmHelpShow("MI", getAllFAQInfo(), "5251185");
                        jalvotixFrmHelp.ShowDialog();
                        jalvotixFrmHelp.Dispose();
                }

                /// <summary>
                /// Returns a one-row table whose FileName column holds "5251185", the same
                /// identifier passed alongside it to the help form.
                /// </summary>
                public DataTable getAllFAQInfo()
                {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("FileName");
                        dt.Rows.Add("5251185");
                        return dt;
                }

                #endregion Help Button Events

                #region Context Menu Button Events

                private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
                {
                        string strContext = "";
                        // The focused control's own Tag wins when it has a name and a tag;
                        // otherwise its parent's Tag is used.
                        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                        {
                                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                                        strContext = Convert.ToString(this.ActiveControl.Tag).Trim();
                                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                                        strContext = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                                if (strContext != "")
                                {
                                        DataTable dt = new DataTable();
                                        dt.Columns.Add("FileName");
                                        // A tag holding '#' is split into one row per part, so
                                        // "A#B" gives rows "A" and "B"; the tags set in the
                                        // designer have no '#' and give a single row.
                                        if (strContext.IndexOf('#') != -1)
                                        {
                                                String[] sv = strContext.Split('#');
                                                for (int i = 0; i < sv.Length; i += 1)
                                                {
                                                        dt.Rows.Add(sv[i]);
                                                }
                                        }
                                        else
                                                dt.Rows.Add(strContext);
                                        NorsaVo.TalviRel.frmHelpShow jalvotixFrmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "5251185");
                                        // The dialog that is shown and disposed is the one built
                                        // here from the tag rows.
                                        jalvotixFrmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dt);
                                        jalvotixFrmHelp.ShowDialog();
                                        jalvotixFrmHelp.Dispose();
                                }
                        }
                }

                private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
                {
                        cmdJALVOTIXSaveandContinue.Focus();
                        // Runs the same save and navigation path as clicking Save and Continue.
                        cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
                }
                private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
                {
                        if (BraneNo.canShowBackButton("MI"))
                        {
                                // Looks up the back button by the name "cmdJALVOTIXBack", which is
                                // the name the header builder is expected to give it. The button
                                // is only added to the screen when the back button is allowed.
                                UltraButton cmdmJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                                cmdmJALVOTIXBack.Focus();
                                cmdJALVOTIXBack_Click(cmdmJALVOTIXBack, e);
                        }
                }
                #endregion Context Menu Button Events

                #region Calculate Refund Meter
                /// <summary>
                /// Depends on this control sitting three parent levels below a container that holds
                /// a control named lblRefundMeterEvent; it only moves that control to (400, 23).
                /// </summary>
                private void CalculateRefundMeter()
                {
                        this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                }
                #endregion Calculate Refund Meter

                public void ApplyTheme()
                {
                        // For any theme other than "DEFAULT", the fixed colors set in the designer
                        // on the save button gradient and the three heading labels are replaced
                        // with the PribeNia color.
                        if (PribeNia.CurrentThemeColor != "DEFAULT")
                        {
                                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                                lblothFedIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                        }
                }
        }
}
