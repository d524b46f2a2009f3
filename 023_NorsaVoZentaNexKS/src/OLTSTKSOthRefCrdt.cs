/*
 * Shows one Kansas refundable-credit amount, loads it from the ks_sch_cr table when the control is
 * built, and on Save & Continue writes it back, records the page in session history, moves the
 * refund meter label and swaps itself in its parent for the next credit page. The Back button and
 * the context menu's Back item ask session history for the previous page and swap to it instead.
 * blnErrFlag links validation and saving to navigation, and several global flags in
 * TalviRel.BraneNo decide when this page disposes itself. The help button and the Help menu item
 * both open a modal help window.
 */
using System;
using System.Windows.Forms;
using System.Data;

using JALVOTIXTextControl;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSOthRefCrdt : UserControl
    {
        /// <summary>
        /// Set to true only when the update in VerifyAndSaveCustomerInfo throws, and cleared at the
        /// start of every ValidateInputs call; while true, Save &amp; Continue leaves this page
        /// open.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Built here rather than in the designer, so it is not in components; once it is added to
        /// Controls, it is disposed along with this control.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        public OLTSTKSOthRefCrdt()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes to the heading label and to
            // the Save button's Appearance, which are null until then.
            ApplyTheme();

            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            // The top-right anchor keeps the button near the right edge (x 545 of 601) if the
            // control is resized.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Menu items are later looked up by fixed names; if a name is absent, Items[...]
            // returns null and the following line throws.
            ContextMenuStrip cmsGenerateDDContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsGenerateDDContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Assigning events to the ContextMenu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The region name is set before the query so that a failure in the catch below is
            // logged under it.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable otable = TalviRel.XMLConnect.XMLQuery("select " +
                                                                       "ks_k32_tot_ref_crdt," +
                                                                       "ks_k56_tot_ref_crdt," +
                                                                       "ks_k67_tot_ref_crdt," +
                                                                       "ks_k68_tot_ref_crdt," +
                                                                       "ks_k75_tot_ref_crdt," +
                                                                       "ks_k87_tot_ref_crdt " +
                                                                       "from ks_sch_cr");
                //Retrive the Field values into the Text box controls
                if (otable.Rows.Count > 0)                  
                {
                      // Only the k68 column of the first row is shown, even though six are
                      // selected; with no rows the box keeps the designer's "0", and a DB null
                      // becomes "".
                      txtKs68RefCdt.JALVOTIXText = otable.Rows[0]["ks_k68_tot_ref_crdt"].ToString();
                 }
      
            }
            catch (Exception ex)
            {
                // gstrRegionName was set to "JALVOTIXRetrive" just before the query, so a load
                // failure is logged under that region and the page still opens with its default
                // value.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Save and continue on next return section button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (TalviRel.BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by the builder but takes the Y of the Save button
                // (406), so the two buttons line up.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region "JALVOTIX Back Button Methods"
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true until this page disposes itself below; if it does not, the flag is left
            // set.
            TalviRel.BraneNo.gblnIsBackClicked = true;

            // A non-empty result must have at least two elements, because index 1 is used as the
            // name of the page to open.
            string[] strPageUserControl = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (strPageUserControl.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPerInfo = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strPageUserControl[1]);
                ucPerInfo.Dock = DockStyle.Top;
                // The previous page is added while this.Parent is still valid; disposing this
                // control first would detach it from the parent.
                this.Parent.Controls.Add(ucPerInfo);
            }
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The page is found again by its Name in the parent; disposing it also removes it
                // from the parent's Controls.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Save Return and Continue Methods
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Runs whether or not the save failed, so the label moves even when navigation is
            // blocked.
            CalculateRefundMeter();

            // blnErrFlag is set by ValidateInputs or a failed save inside
            // VerifyAndSaveCustomerInfo, so the save and validation must run first.
            if (!blnErrFlag)
            {
                // The new page is added before this one is disposed, for the same reason as in the
                // Back handler.
                UserControl ucStep2 = (UserControl)OLTSTKSNav.getNextCreditPage(155);
                this.Parent.Controls.Add(ucStep2);

                // The literal must match the Name the designer gives this control; renaming one
                // without the other breaks the lookup.
                this.Parent.Controls["OLTSTKSOthRefCrdt"].Dispose();
            }
        }
        #endregion

     //Supporting Methods
        #region "JALVOTIX format amount field"
        public double FormatAmount(String strAmountVal)
        {
            // Blank or whitespace input returns 0. Otherwise the value is parsed with the current
            // culture, and Math.Round rounds halves to even: "2.5" gives 2 and "3.5" gives 4.
            // Non-numeric text throws FormatException.
            double lngAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngAmount = Convert.ToDouble(strAmountVal);
                lngAmount = Math.Round(lngAmount);
            }

            return lngAmount;
        }

        public int FormatInt(String strAmountVal)
        {
            // Accepts only whole numbers: "12" gives 12, while "12.5" throws FormatException and a
            // value beyond the int range throws OverflowException; blank input gives 0.
            int lngAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngAmount = Convert.ToInt32(strAmountVal);
            }
            return lngAmount;
        }
        #endregion

        #region "When Text Box, or Combo box Get Away from Focus, any Validation Need to Perform, then it should Return Value True or False"


        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Validation is skipped while the return is closing.
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox textbox = (TextBox)sender;
                // Validates by the name of the text box's parent, so the handler must be attached
                // to a TextBox inside a named container.
                ValidateInputs(textbox.Parent.Name);//the Switchover for Field Validations 
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Unlike the text-box handler, this one validates by the combo's own name.
                ValidateInputs(combo.Name);//the Switchover for Field Validations.  
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); //Call the Validation Switchover Method with parameter "ALL"

            if (!blnErrFlag)
            {
                // Switches the logging region so that an update failure is recorded under it
                // rather than under the load region.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Single quotes in the value are doubled so it stays inside the SQL string
                    // literal, and a null text is written as an empty string.
                    TalviRel.XMLConnect.XMLQuery(
                                                      "update ks_sch_cr set"
                                                       + " ks_k68_tot_ref_crdt='" + (txtKs68RefCdt.JALVOTIXText ?? "").Replace("'", "''") + "'"
                                                      );
                    // The page is added to session history only after the update succeeds; the
                    // Back handler reads this history with RETRIEVE.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

                }
                catch (Exception oExp)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, oExp.Message.ToString());
                    blnErrFlag = true;
                }
      }
      }



        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region JALVOTIX Context MenuSrip Methods
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFAQIds = "";

            // The active control's own Tag takes priority over its parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The control's own Tag is used only when it also has a non-empty Name; otherwise
                // the parent's Tag is used if it is not blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFAQIds = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFAQIds = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFAQIds != "")
                {
                    DataTable dtHelpFAQIds = new DataTable();
                    dtHelpFAQIds.Columns.Add("FileName");

                    // Ids separated by '#' become one row each: "a#b" gives rows "a" and "b", and
                    // a trailing '#' adds an empty row.
                    if (strHelpFAQIds.IndexOf('#') != -1)
                    {
                        string[] strHelpFAQsSplit = strHelpFAQIds.Split('#');
                        for (int intHelpFAQSplitCounter = 0; intHelpFAQSplitCounter < strHelpFAQsSplit.Length; intHelpFAQSplitCounter++)
                        {
                            dtHelpFAQIds.Rows.Add(new object[] { strHelpFAQsSplit[intHelpFAQSplitCounter] });
                        }
                    }
                    else
                    {
                        dtHelpFAQIds.Rows.Add(new object[] { strHelpFAQIds });
                    }

                    TalviRel.frmHelpShow fhpHelpWindow = new TalviRel.frmHelpShow("KS", dtHelpFAQIds);
                    // ShowDialog blocks until the window closes, and a form shown modally is not
                    // disposed on close, hence the explicit Dispose.
                    fhpHelpWindow.ShowDialog();
                    fhpHelpWindow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first raises the leave events of the field being edited before the save
            // runs, just as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("KS"))
            {
                // Found by the name "cmdJALVOTIXBack", which must be the Name the builder gives
                // the button; the same canShowBackButton check as the constructor decides whether
                // it was added.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                // Calls the same handler as the on-screen button, so both paths behave the same
                // way.
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same id is passed as the single row from getAllFAQInfo and as the third
            // argument.
            TalviRel.frmHelpShow fhpHelpWindow = new TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1001015");
            fhpHelpWindow.ShowDialog();
            fhpHelpWindow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFAQIds = new DataTable();

            dtHelpFAQIds.Columns.Add("FileName");
            dtHelpFAQIds.Rows.Add(new object[] { "1001015" });
            return dtHelpFAQIds;
        }

        #region calculate other reundable credits
        private void CalculateRefundMeter()
        {
            // Requires a control named lblRefundMeterEvent three parent levels up, and it always
            // moves the label to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion //calculate other reundable credits

        #region ApplyTheme()
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the heading colour and the button's second
            // gradient colour; under "DEFAULT" the designer's colours remain.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") //If there is a new theme other than the JALVOTIX theme
            {
                lblOthRefCdtInfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion ApplyTheme()
    }
}
