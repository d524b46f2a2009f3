/*
 * Asks whether to complete the Georgia underpayment of estimated tax form. The constructor loads
 * ga_500uet_ind from ga_500 into a Yes/No option set. Save & Continue writes the choice back,
 * records this page in session history, and then replaces itself in the parent: Yes opens the
 * previous-year tax page, and No clears ga_500uet and opens the tax summary. The Dispose override
 * also saves when the user leaves by tab change, navigation link or return closing. blnErrFlag and
 * the static BraneNo flags decide whether a warning appears and whether the control is really
 * disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEX2210Ind : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and read by the save click and by Dispose;
        /// while true, Dispose skips base.Dispose so the page stays in place.
        /// </summary>
        bool blnErrFlag = false;
        DataTable dtResData;

        public System.Int32 state_filing_ind;
        /// <summary>
        /// Holds the value read at construction; saving reads the option set, not this field.
        /// </summary>
        public System.Int32 ga_500uet_ind;
        public string queryclause;

        #region "    *****     JALVOTIX - USER DEFINED FUNCTIONS     *****     "

        public OBTABEX2210Ind()
        {
            //Required for Windows.Forms Class Composition Designer support

            this.InitializeComponent();
            ApplyTheme();

            // CONTEXT MENU IMPLEMENTATION
            ContextMenuStrip objContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = objContext;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
          

            // Set before the try so an exception from the query is logged under this region name.
            BraneNo.gstrRegionName = "OLTGA500UETRetrive";
            try
            {
                dtResData = XMLConnect.XMLQuery("select ga_500uet_ind from ga_500");

                // With no rows, the option set keeps its designer default, CheckedIndex 1, which
                // is "No" with value "0".
                if (dtResData.Rows.Count > 0)
                {
                    ga_500uet_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_500uet_ind"].ToString());
                    // Assigned as a string so it matches an item's DataValue, "1" for Yes or "0"
                    // for No.
                    rdoGa500UetInd.Value = ga_500uet_ind.ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button exists only when this check passes, and the back context menu tests
            // the same condition before using it.
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder and aligns Y with the save button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result holds the previous page's name at index 1, which is then created
            // and docked into the parent.
            string[] strSessionStoreArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (strSessionStoreArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ActiveObject = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strSessionStoreArray[1]);
                ActiveObject.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ActiveObject);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing while gblnIsBackClicked is true makes the Dispose override clear
                // blnErrFlag, so base.Dispose runs even if a save failed. The flag is then reset.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// This method saves the customer information.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
          
            // VerifyAndSaveCustomerInfo sets blnErrFlag, so the page changes only when the update
            // succeeded.
            if (!blnErrFlag)
            {
                // Convert.ToString turns a null Value into an empty string, so an unset option
                // also takes the No path.
                if (Convert.ToString(rdoGa500UetInd.Value) == "1")
                {
                    OBTABEX2210PrevYrTax jalvoTixPage = new OBTABEX2210PrevYrTax();
                    jalvoTixPage.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvoTixPage);
                    // Removing this page by name runs the Dispose override below.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Choosing No clears any saved ga_500uet rows before moving to the tax
                    // summary.
                    XMLConnect.XMLQuery("delete from ga_500uet");

                    OBTABEXTaxSumm taxsumm = new OBTABEXTaxSumm();
                    taxsumm.Location = new System.Drawing.Point(0, 1);
                    // Matches this control's own size of 601 by 452.
                    taxsumm.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(taxsumm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                
            }
        }

        /// <summary>
        /// This method performs validation and storing of customer information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Always resets blnErrFlag to false first, so an earlier failure does not block a
            // retry.
            ValidateInputs("ALL");           
            
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Single quotes in the value are doubled inside the quoted literal; with no
                    // WHERE clause every row of ga_500 gets the value.
                    XMLConnect.XMLQuery("update ga_500 set" +
                     " ga_500uet_ind='" + rdoGa500UetInd.Value.ToString().Replace("'", "''") + "'");
                                      
                    // Reached only after the update succeeds, so back navigation from the next
                    // page can find this page.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    // Keeps the page open and lets Dispose show the stored warning when the user
                    // navigates away.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        // No error check for rdoGa500UetInd
        private void ValidateInputs(string p)
        {
            blnErrFlag = false;          
        }

        #region "       CONTEXT MENU  -  PERSONAL IMPLEMENTATION      "

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string FAQName = "";
            // Help topics come from the Tag of the focused control or of its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    FAQName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FAQName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (FAQName != "")
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");
                    // A '#' separates several topics; for example, a Tag of "a#b" gives two rows,
                    // "a" and "b".
                    if (FAQName.IndexOf('#') != -1)
                    {
                        string[] strArray = FAQName.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dataTable.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                        dataTable.Rows.Add(new object[] { FAQName });
                    // Characters 5 and 6 of the control name give the state code. For
                    // "OBTABEX2210Ind", that is "GA".
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dataTable);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same path as clicking Save & Continue.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows all four FAQ entries from getAllFAQInfo and also passes the first entry's
            // name.
            frmHelpShow frmHelpShow = new frmHelpShow("GA", getAllFAQInfo(), "8001102");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add(new object[] { "8001102" });
            dataTable.Rows.Add(new object[] { "8001101" });
            dataTable.Rows.Add(new object[] { "8001099" });
            dataTable.Rows.Add(new object[] { "8001100" });
            return dataTable;
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the back path at the end runs only if the flag is set during this
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared only for the duration of the save, then
                // restored. The warning block below still sees that a link was clicked and resets it
                // itself.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // Saves on tab change, navigation link or return closing. The link flag is false
                // during the save and then restored, so the warning block below still sees it.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the state verification runs after the save.
                OLTSTFunctions.STGAVerfiyDet();
            }

            // The warning appears on return closing, or on a failed save reached by a navigation
            // link. If the user may bypass it, the error is cleared so disposal continues.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    // A return closing without an error allows later warnings to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by the back button always discards the error, so the page closes.
            if(BraneNo.gblnIsBackClicked) { blnErrFlag = false; }
                
            // Publishes this page's error state to the shared flag.
            BraneNo.gblnUserInputErrFlag = blnErrFlag == true ? true : false;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in session history and runs the back handler. Because
                // the block flag is set, that handler adds the previous page but does not dispose
                // this one again.
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // When an error remains, components and base.Dispose are skipped, so the control stays
            // usable in its parent.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                      components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // The back handler skipped its own reset on this path, so the back flag is cleared
            // here.
            if (BraneNo.gblnVerifySTCalBlockEvent) { BraneNo.gblnIsBackClicked = false; }
        }

        #region " Designer-generated code"

        //Required by the Windows Form designer
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        /// <summary>
        /// Two items, "1" for Yes and "0" for No, with No checked by default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGa500UetInd;
        private System.Windows.Forms.Label lblOkFrm511BatInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.rdoGa500UetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOkFrm511BatInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa500UetInd)).BeginInit();
            this.SuspendLayout();
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.Image = OBTABEXResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance3;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 848;
			// 
			// lblGeneralInfoHR
			// 
			this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
			this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
			this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblGeneralInfoHR.TabIndex = 847;
			// 
			// lblGeneralInfoHead
			// 
			this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
			this.lblGeneralInfoHead.Size = new System.Drawing.Size(341, 14);
			this.lblGeneralInfoHead.TabIndex = 846;
			this.lblGeneralInfoHead.Text = "Underpayment of Georgia Income Tax";
			this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoGa500UetInd
			// 
			this.rdoGa500UetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoGa500UetInd.CheckedIndex = 1;
			this.rdoGa500UetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoGa500UetInd.ItemAppearance = appearance2;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = " Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = " No";
			this.rdoGa500UetInd.Items.Add(valueListItem5);
			this.rdoGa500UetInd.Items.Add(valueListItem6);
			this.rdoGa500UetInd.ItemSpacingVertical = 5;
			this.rdoGa500UetInd.Location = new System.Drawing.Point(10, 79);
			this.rdoGa500UetInd.Name = "rdoGa500UetInd";
			this.rdoGa500UetInd.Size = new System.Drawing.Size(48, 36);
			this.rdoGa500UetInd.TabIndex = 851;
			this.rdoGa500UetInd.Text = " No";
			// 
			// lblOkFrm511BatInd
			// 
			this.lblOkFrm511BatInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOkFrm511BatInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOkFrm511BatInd.Location = new System.Drawing.Point(7, 38);
			this.lblOkFrm511BatInd.Name = "lblOkFrm511BatInd";
			this.lblOkFrm511BatInd.Size = new System.Drawing.Size(575, 35);
			this.lblOkFrm511BatInd.TabIndex = 852;
			this.lblOkFrm511BatInd.Text = "Would you like to complete the Underpayment of Georgia Estimated Income Tax (Form" +
				" GA - 500UET)? ";
			this.lblOkFrm511BatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance17.AlphaLevel = ((short)(193));
			appearance17.BackColor = System.Drawing.Color.Gainsboro;
			appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 413);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 853;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// OBTABEX2210Ind
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.rdoGa500UetInd);
			this.Controls.Add(this.lblOkFrm511BatInd);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblGeneralInfoHR);
			this.Controls.Add(this.lblGeneralInfoHead);
			this.Name = "OBTABEX2210Ind";
			this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa500UetInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
