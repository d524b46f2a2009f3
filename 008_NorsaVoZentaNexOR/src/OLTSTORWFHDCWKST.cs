/*
 * Loads the single worksheet row from or_wfhdc_wksht into five amount boxes, two decimal boxes and
 * a residence option set, then writes them back with an update statement when the user saves. The
 * constructor wires the context menu and buttons, runs the select and decides whether the
 * nonresident decimal panel is visible. Saving goes through VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs first and then updates the table. blnErrFlag carries the result of both steps to
 * the click handler, which moves to the summary page only when the flag is still false. Both
 * navigation paths add the next page to this control's parent and then dispose this control by its
 * designer name.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORWFHDCWKST : UserControl
    {
        /// <summary>
        /// Set to false at the start of every ValidateInputs call and set to true when a decimal
        /// check fails or the update throws; the save click handler reads it to decide whether to
        /// leave this page.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Reused for both the select in the constructor and the update built in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause = "";
        public OLTSTORWFHDCWKST()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme changes the appearance of
            // designer-created controls that are null until then.
            ApplyTheme();
            //Defining The In-screen Popup Menu
            JALVOTIXFedContextMenu JALVOTIXMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContext = JALVOTIXMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContext;
            // Items are looked up by name, so the menu from GenerateIndivContextMenu must contain
            // each of these names; a missing name gives null and throws here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Attached before the load, so assigning the stored indicator can already toggle the
            // panel through this handler; the explicit check after the load covers the case where
            // the value stays at the designer default and no event is raised.
            rdoOrResidenceInd.ValueChanged += new System.EventHandler(this.rdoOrResidenceInd_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);


            // The exception logger tags entries with this region name, so a load failure is
            // recorded under "JALVOTIXRetrive" and a save failure under "JALVOTIXUpdate".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                strQueryClause = "Select or_residence_ind,or_prior_fed_adj,or_prior_adj,or_smaller_eic,";
                strQueryClause += "or_qual_indiv,or_claimed_crd,or_decimal_val,or_decimal_nr_val from or_wfhdc_wksht";

                // Only the first row is used; with no rows, every box keeps its designer text "0"
                // and the option set stays on full year.
                DataTable tb = XMLConnect.XMLQuery(strQueryClause);

                if (tb.Rows.Count > 0)
                {
                    // The stored indicator selects between the option items whose data values are
                    // "0" (full year) and "1" (part year or nonresident).
                    rdoOrResidenceInd.Value = BraneNo.FormatInt(tb.Rows[0]["or_residence_ind"].ToString().Trim());
                    txtOrNumQualPers.JALVOTIXText = BraneNo.FormatAmount(tb.Rows[0]["or_qual_indiv"].ToString()).ToString();
                    txtOrSmallerEic.JALVOTIXText = BraneNo.FormatAmount(tb.Rows[0]["or_smaller_eic"].ToString()).ToString();
                    txtOrClaimedCrd.JALVOTIXText = BraneNo.FormatAmount(tb.Rows[0]["or_claimed_crd"].ToString()).ToString();
                    // Decimal columns go through FormatDouble, while the amount columns above and
                    // below go through FormatAmount.
                    txtOrDecimalVal.JALVOTIXText = BraneNo.FormatDouble(tb.Rows[0]["or_decimal_val"].ToString()).ToString();
                    txtOrPriorFedAdj.JALVOTIXText = BraneNo.FormatAmount(tb.Rows[0]["or_prior_fed_adj"].ToString()).ToString();
                    txtOrPriorAdj.JALVOTIXText = BraneNo.FormatAmount(tb.Rows[0]["or_prior_adj"].ToString()).ToString();
                    txtOrDecimalNrVal.JALVOTIXText = BraneNo.FormatDouble(tb.Rows[0]["or_decimal_nr_val"].ToString()).ToString();
                }

                // The nonresident decimal panel is shown only when the second option is checked.
                if (rdoOrResidenceInd.CheckedIndex == 0)
                {
                    pnlwfhdc.Visible = false;
                }
                else
                {
                    pnlwfhdc.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // A failed select is only logged, so the control still opens with whatever values
                // were assigned before the exception.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is added only when canShowBackButton allows it, and it is moved onto
            // the save button's row while keeping its own X position.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btn.Location = new Point(btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btn);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the returned history is used as the page identifier. When the history
            // is empty or the state tab changed, no earlier page is added, but this control is
            // still disposed below.
            string[] lastPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            if ((lastPageInfo.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl newControl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(lastPageInfo[1]);
                newControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newControl);
            }
            // Found by the Name set in the designer, so renaming the control would make this
            // lookup return null.
            this.Parent.Controls["OLTSTORWFHDCWKST"].Dispose( );
            BraneNo.gblnIsBackClicked = false;
            txtOrDecimalVal.JALVOTIXMaxlength = 4;
        }

        private void rdoOrResidenceInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOrResidenceInd.CheckedIndex == 0)
            {
                pnlwfhdc.Visible = false;
            }
            else
            {
                pnlwfhdc.Visible = true;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is validated before anything is written; a failed check skips the whole
            // update.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQueryClause = "update or_wfhdc_wksht set ";

                    strQueryClause = strQueryClause + "or_qual_indiv='" + txtOrNumQualPers.JALVOTIXText + "'";

                    strQueryClause = strQueryClause + ",or_smaller_eic='" + txtOrSmallerEic.JALVOTIXText + "'";

                    strQueryClause = strQueryClause + ",or_prior_fed_adj='" + txtOrPriorFedAdj.JALVOTIXText + "'";

                    strQueryClause = strQueryClause + ",or_prior_adj='" + txtOrPriorAdj.JALVOTIXText + "'";

                    strQueryClause = strQueryClause + ",or_claimed_crd='" + txtOrClaimedCrd.JALVOTIXText + "'";

                    // The option set's Value is written as its data value, "0" or "1".
                    strQueryClause = strQueryClause + ",or_residence_ind='" + rdoOrResidenceInd.Value + "'";

                    strQueryClause = strQueryClause + ",or_decimal_val='" + txtOrDecimalVal.JALVOTIXText + "'";

                    // For a full-year return the nonresident decimal is stored as 0 whatever the
                    // hidden box still holds.
                    if (Convert.ToInt16(rdoOrResidenceInd.Value) == 1)
                    {
                        strQueryClause = strQueryClause + ",or_decimal_nr_val='" + txtOrDecimalNrVal.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",or_decimal_nr_val='0'";

                    }
                    // The statement has no WHERE clause, so these values are applied to every row
                    // of or_wfhdc_wksht.
                    XMLConnect.XMLQuery(strQueryClause);
                    // Reached only when the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Navigation happens only when validation left blnErrFlag false. An exception while saving
        /// is logged inside VerifyAndSaveCustomerInfo and also sets the flag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The summary page is placed at (168, 2) in the same parent before this control is
                // disposed by name.
                OLTSTORWFHDCProvSummary htm = new OLTSTORWFHDCProvSummary();

                htm.Location = new Point(168, 2);
                this.Parent.Controls.Add(htm);
                this.Parent.Controls["OLTSTORWFHDCWKST"].Dispose( );
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagValue = "";
            // Help is chosen from the Tag of the focused control, or of its parent when the
            // control has no name or no Tag. All amount boxes carry FAQ tags in the designer.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagValue != "")
                {
                    ///Help data table
                    DataTable DtFAQs = new DataTable();
                    DtFAQs.Columns.Add("FileName");

                    // A tag may list several FAQ file names separated by '#', and each becomes one
                    // row; for example, "A#B" yields the rows "A" and "B".
                    if (tagValue.IndexOf('#') == -1)
                    {
                        DtFAQs.Rows.Add(new object[]
                        {
                                tagValue
                        });
                    }
                    else
                    {
                        string[] splitTagvalue = tagValue.Split('#');
                        for (int i = 0; i < splitTagvalue.Length; i++)
                        {
                            DtFAQs.Rows.Add(new object[]
                            {
                                splitTagvalue[i]
                            });
                        }
                    }
                    frmHelpShow HelpSearch = new frmHelpShow("OR", DtFAQs);
                    HelpSearch.ShowDialog();
                    HelpSearch.Dispose();
                }
            }

        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on each call, so a failure from an earlier call does not block a
            // later save.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtOrDecimalVal")
            {
                // An empty box is not checked. Otherwise a value above 1 fails: 0.85 passes, 1
                // passes, and 1.2 marks the box with the error color and sets the flag.
                if (txtOrDecimalVal.JALVOTIXText.ToString() != "")
                {
                    if (BraneNo.FormatDouble(txtOrDecimalVal.JALVOTIXText) > 1)
                    {
                        txtOrDecimalVal.txtData.BackColor = System.Drawing.Color.White;
                        ErrFedPensionIncome.SetError(txtOrDecimalVal, "");
                        txtOrDecimalVal.JALVOTIXErrorFlag = 0;
                        ErrFedPensionIncome.SetError(txtOrDecimalVal, "Please enter decimal value from the online calculator for tax year < 1");
                        txtOrDecimalVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrDecimalVal.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
            }
            // The nonresident value is checked only when the part-year option is chosen. A value
            // above 100 fails, so 100 passes and 101 is flagged.
            if ((strCheckName == "ALL" || strCheckName == "txtOrDecimalNrVal") && Convert.ToInt16(rdoOrResidenceInd.Value) == 1)
            {
                if (txtOrDecimalNrVal.JALVOTIXText.ToString() != "")
                {
                    if (BraneNo.FormatAmount(txtOrDecimalNrVal.JALVOTIXText.ToString()) > 100)
                    {
                        txtOrDecimalNrVal.txtData.BackColor = System.Drawing.Color.White;
                        ErrFedPensionIncome.SetError(txtOrDecimalNrVal, "");
                        txtOrDecimalNrVal.JALVOTIXErrorFlag = 0;
                        ErrFedPensionIncome.SetError(txtOrDecimalNrVal, "Please enter percentage value from line 35 of your prior year Form OR-40-N or Form OR-40-P should be < 100)");
                        txtOrDecimalNrVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrDecimalNrVal.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
            }
            DataTable errtable = new DataTable();
            errtable.Columns.Add("ErrMessage");
            errtable.Columns.Add("ErrType");
        }

        #region Contect Menu generation
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save command in the context menu follows the same path as clicking the button,
            // including validation and navigation.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                // This relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack". The button exists only when canShowBackButton("OR") was true
                // at construction.
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // The back button from the context menu runs the same handler as clicking the
                // button itself.
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the empty FAQ table from getAllFAQInfo together with a fixed identifier
            // string.
            frmHelpShow HelpSearch = new frmHelpShow("OR", getAllFAQInfo(), "1001010");
            HelpSearch.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Returns a table with only the FileName column and no rows.
            DataTable DtFAQs = new DataTable();
            DtFAQs.Columns.Add("FileName");
            return DtFAQs;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent and moves it
            // to (400, 23), so this control must sit exactly that deep in a hierarchy that
            // contains the label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            //theme applying to controls
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
