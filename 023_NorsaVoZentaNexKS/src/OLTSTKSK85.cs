/*
 * Edits one ks_k85 record (part name, EIN, university name, acquired-credit indicator and prior
 * year) and hands navigation back to OLTSTKSK85Summary. The constructor builds the help button and
 * context menu and, in "Edit" mode, fills the fields from the row keyed by the passed ID. Save and
 * Continue validates the EIN, inserts a row first in "Add" mode, writes every field with one
 * update, and replaces itself with the summary only when blnErrFlag stays false. Back either
 * restores the page named in the session history or returns to the summary.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSK85 : UserControl
    {
        /// <summary>
        /// Shared error state: ValidateInputs resets it to false on each call and sets it for a bad
        /// EIN, and a failed save also sets it; Save and Continue navigates only while it is false.
        /// </summary>
        bool blnErrFlag;
        string gstrAction;
        /// <summary>
        /// Record key for both the load and the update; in "Add" mode the save replaces it with the
        /// ks_k85ID returned by the insert.
        /// </summary>
        decimal gdecK85CrdtID;
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

       public OLTSTKSK85(string Action, decimal K85CrdtID)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolours designer-created controls.
            ApplyTheme();
            Infragistics.Win.Appearance _Glow = new Infragistics.Win.Appearance();
            // The help button is built here rather than in the designer; the top-right anchor
            // keeps it at the right edge when the control is resized.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            _Glow.BackColor = System.Drawing.Color.White;
            _Glow.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = _Glow;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            Controls.Add(cmdHelp);
            ContextMenuStrip rtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = rtMenu;
            // The menu items are found by name, so these lookups depend on the names the shared
            // menu generator gives them; deleting is never offered on this screen.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);  
            
            gstrAction = Action;
            gdecK85CrdtID = K85CrdtID;
            if (gstrAction == "Edit")
            {
                // Set before the query so a failure is logged under the retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtCheWage = XMLConnect.XMLQuery("select ks_k85_part_name,ks_k85_ein,ks_k85_univ_name,ks_k85_acq_cdt_ind,ks_k85_prior_year" +
                                            " from ks_k85 where ks_k85ID='" + gdecK85CrdtID.ToString() + "'");
                    // With no matching row, the fields keep their designer defaults.
                    if (dtCheWage.Rows.Count > 0)
                    {
                        txtKsk85PartName.JALVOTIXText = dtCheWage.Rows[0]["ks_k85_part_name"].ToString();
                        txtKsk85Ein.JALVOTIXText = dtCheWage.Rows[0]["ks_k85_ein"].ToString();
                        txtKsk85UnivName.JALVOTIXText = dtCheWage.Rows[0]["ks_k85_univ_name"].ToString();

                        // The indicator is stored as the radio group's CheckedIndex, so an empty
                        // value leaves the group untouched instead of passing an empty string to
                        // FormatInt.
                        if (dtCheWage.Rows[0]["ks_k85_acq_cdt_ind"].ToString() != "")
                        {
                            rdoKsk85AcqCdt.CheckedIndex = BraneNo.FormatInt(dtCheWage.Rows[0]["ks_k85_acq_cdt_ind"].ToString().Trim());
                        }
                        txtKsK85PriorYear.JALVOTIXText = dtCheWage.Rows[0]["ks_k85_prior_year"].ToString();


                    }
                }
                catch (Exception eP)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, eP.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when the shared helper allows it for "KS"; it is aligned
            // vertically with Save and Continue.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBtn = BraneNo.buildJALVOTIXBackButton();
                jalvotixBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBtn.Location = new System.Drawing.Point(jalvotixBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBtn);
            }

          
        }
       private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
       {
           // The flag stays true when the history branch returns early and is reset only on the
           // summary path.
           BraneNo.gblnIsBackClicked = true;
           if (BraneNo.gblnVerifySTCalBlockEvent)
           {
               string[] stckInfoDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
               // Element 1 of the retrieved entry names the previous page. When the history is
               // empty or the state tab changed, nothing happens and this control stays in place.
               if (stckInfoDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
               {
                   UserControl prevInstance = (UserControl)OLTSTKSFlowNav.getEqualPageObject(stckInfoDetails[1]);
                   prevInstance.Dock = DockStyle.Top;
                   this.Parent.Controls.Add(prevInstance);
                   return;
               }
           }
           else
           {
               OLTSTKSK85Summary jalvotixSTACR21Vitals = new OLTSTKSK85Summary();
               jalvotixSTACR21Vitals.Location = new System.Drawing.Point(168, 2);
               this.Parent.Controls.Add(jalvotixSTACR21Vitals);
               // Disposes this control by looking itself up in the parent under its own Name.
               this.Parent.Controls[this.Name].Dispose();
               BraneNo.gblnIsBackClicked = false;
           }

       }
       
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // CalculateRefundMeter runs even when validation or saving failed; only the navigation
            // below is gated by blnErrFlag.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                OLTSTKSK85Summary jalvotixSTKSK85Summary = new OLTSTKSK85Summary();
                jalvotixSTKSK85Summary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(jalvotixSTKSK85Summary);
                // Unlike the back path, the control to dispose is found by the literal name, which
                // must match this control's Name.
                this.Parent.Controls["OLTSTKSK85"].Dispose();
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the TextBox inside a composite input, so its parent's name (for
                // example txtKsk85Ein) is the key ValidateInputs compares.
                TextBox obj = (TextBox)sender;
                ValidateInputs(obj.Parent.Name);
            }

        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor obj = (UltraComboEditor)sender;
                ValidateInputs(obj.Name);
            }
        }

        /// <summary>
        /// Saving happens only after a full validation; in "Add" mode the insert must run first so
        /// the update below targets the new row's ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        DataTable dt = XMLConnect.XMLQuery("insert into ks_k85");
                        // If the insert returns no row, the ID passed to the constructor is kept
                        // and the update uses it.
                        if (dt.Rows.Count > 0)
                        {
                            gdecK85CrdtID = Convert.ToDecimal(dt.Rows[0]["ks_k85ID"]);
                        }
                    }

                    // Update Selected Credit Section
                    string UpdtStr = "update ks_k85 set";

                    //Part A - Computation of credit 
                    UpdtStr = UpdtStr + " ks_k85_part_name='" + txtKsk85PartName.JALVOTIXText.Replace("'", "''") + "'";
                    UpdtStr = UpdtStr + ",ks_k85_ein='" + txtKsk85Ein.JALVOTIXText + "'";
                    UpdtStr = UpdtStr + ",ks_k85_univ_name='" + txtKsk85UnivName.JALVOTIXText.Replace("'", "''") + "'";
                    // Saved as the checked position, matching how the constructor reads it back
                    // with FormatInt.
                    UpdtStr = UpdtStr + ",ks_k85_acq_cdt_ind='" + rdoKsk85AcqCdt.CheckedIndex + "'";
                    UpdtStr = UpdtStr + ",ks_k85_prior_year='" + txtKsK85PriorYear.JALVOTIXText + "'";

                    UpdtStr = UpdtStr + " where ks_k85ID='" + gdecK85CrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(UpdtStr);
                }
                catch (Exception eP)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, eP.Message.ToString());
                    // Marks the save as failed so Save and Continue keeps the user on this screen.
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Only the EIN is checked: "ALL" or its control name runs the check, and any other name
        /// just clears blnErrFlag. Each run first clears the EIN's error text, colour and flag so a
        /// corrected value loses its old marking.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtKsk85Ein")
            {
                this.txtKsk85Ein.txtData.BackColor = Color.White;
                errCreditSec.SetError(this.txtKsk85Ein, "");
                txtKsk85Ein.JALVOTIXErrorFlag = 0;
                if (txtKsk85Ein.JALVOTIXText != "")
                {
                    // An empty EIN passes. "00-0000000" is rejected as is any shorter value, for
                    // example "12-345" (6 characters), while "12-3456789" (10 characters) passes.
                    if (txtKsk85Ein.JALVOTIXText == "00-0000000" || txtKsk85Ein.JALVOTIXText.Length < 10)
                    {
                        errCreditSec.SetError(this.txtKsk85Ein, "Please Enter the Valid Employee Identification Number");
                        this.txtKsk85Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtKsk85Ein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

          
        }
        public double FormatAmount(string strAmountVal)
        {
            double tmpVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                tmpVal = Convert.ToDouble(strAmountVal);
                tmpVal = Math.Round(tmpVal);

            }
            return tmpVal;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string help = "";
            // Help text comes from the focused control's Tag, or else from its parent's Tag, for
            // controls nested inside a composite input.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    help = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    help = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (help != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" yields two FileName rows, "a" and "b"; without '#' the
                    // whole text is a single row.
                    if (help.IndexOf('#') != -1)
                    {
                        string[] array = help.Split('#');
                        for (int i = 0; i < array.Length; i++)
                        {
                            dt.Rows.Add(array[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(help);
                    }
                    frmHelpShow frmhs = new frmHelpShow("KS", dt);
                    // Modal, so the form is disposed only after the user closes it.
                    frmhs.ShowDialog();
                    frmhs.Dispose();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first raises the focused field's lost-focus validation before the click
            // logic runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
          if (BraneNo.canShowBackButton("KS"))
            {
                // Expects a child control named cmdJALVOTIXBack; if none exists, the cast gives
                // null and Focus throws.
                Infragistics.Win.Misc.UltraButton jalvotixBtn=(Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBtn.Focus();
                cmdJALVOTIXBack_Click(jalvotixBtn,e);
            }
        }
                   

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the full FAQ list together with the entry to open first.
            frmHelpShow frmHelp = new frmHelpShow("KS", getAllFAQInfo(), "1001045");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Returns a single-column FileName table with five fixed entries, in the order the
            // help form receives them.
            DataTable FAQTable = new DataTable();
            FAQTable.Columns.Add("FileName");
            FAQTable.Rows.Add("1001045");
            FAQTable.Rows.Add("1001049");
            FAQTable.Rows.Add("1001046");
            FAQTable.Rows.Add("1001047");
            FAQTable.Rows.Add("1001048");
            return FAQTable;
        }
        private void CalculateRefundMeter()
        {          
            // Reaches three levels up the parent chain for lblRefundMeterEvent, so it throws
            // unless this control is hosted at exactly that depth and that label exists.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay unchanged.
            if (PribeNia.CurrentThemeColor!="DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblUseTaxInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;               
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;              
            }
        }
        
        
    }
}
