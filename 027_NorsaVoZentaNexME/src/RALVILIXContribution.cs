/*
 * Edits the contribution amounts and park pass counts held in the me_schedule_cp table, as one
 * UserControl page in a sequence of pages. The constructor builds the layout, wires the handlers,
 * reads the table and maps each stored amount onto a four-choice option set. An amount outside the
 * fixed list goes to the fourth "Others" choice plus a numeric box. Save & Continue writes every
 * field back with one UPDATE, records session history and swaps in the next page, while the back
 * button asks session history for the previous page. Dispose may save again, verify and show a
 * warning, depending on shared BraneNo flags, so the state of those flags at disposal decides
 * whether data is written.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIXContribution : UserControl
    {        
        /// <summary>
        /// Order matters here: InitializeComponent must run before ApplyTheme and before every
        /// lookup below, because all of them touch the designer's controls.
        /// </summary>
        public RALVILIXContribution() : base()
        {            
            InitializeComponent();
			ApplyTheme();
			// Stored in the shared BraneNo state so that the exception logging in
			// VerifyAndSaveCustomerInfo reports this control's name.
			BraneNo.gstrControlName = this.Name;

            // The ValueChanged handlers are attached before the stored values are loaded, so
            // setting an option set to Others during loading also reveals its amount box and
            // dollar label.
            this.rdoMEWildLifeFndInd.ValueChanged += new System.EventHandler(this.rdoMEWildLifeFndInd_ValueChanged);
            this.rdoMEChildTrustIncInd.ValueChanged += new System.EventHandler(this.rdoMEChildTrustIncInd_ValueChanged);
            this.rdoMEAnimSterFundInd.ValueChanged += new System.EventHandler(this.rdoMEAnimSterFundInd_ValueChanged);
            this.rdoMEMilitFamReliefInd.ValueChanged += new System.EventHandler(this.rdoMEMilitFamReliefInd_ValueChanged);
            this.rdoMECemetMaintFundInd.ValueChanged += new System.EventHandler(this.rdoMECemetMaintFundInd_ValueChanged);           
            this.rdoMEPublicLibFundInd.ValueChanged += new System.EventHandler(this.rdoMEPublicLibFundInd_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            
	    	// These match the designer size of 601 by 452.
	    	this.Width = 601;
			this.Height = 452;

            // The help button is built in code rather than in InitializeComponent. It is placed at
            // x 555 and anchored top-right, so it stays in the corner when the control is resized.
            Infragistics.Win.Appearance ap = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ap.BackColor = Color.White;
            ap.Image = RALVILIXResource.HelpIndiv;
            this.cmdHelp.Appearance = ap;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            // The shared context menu's items are looked up by name, so a name missing from the
            // generated menu gives a null item and that line throws. Delete is disabled here, and
            // save, back and help are routed to this control's handlers.
            JALVOTIXFedContextMenu CustInfoContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip OLTCSContextMenu = CustInfoContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTCSContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
                       
            // The query has no filter, and only the first returned row is read.
            DataTable dtblSchDet;
			string strSchDetQry = "";
            strSchDetQry = "select ";
            strSchDetQry += "me_no_of_ind_park_passes,me_no_of_vehicle_passes";
            strSchDetQry += ",me_wildlife_fund";
            strSchDetQry += ",me_child_trust_inc";
            strSchDetQry += ",me_leukocyte_antigen_fund";
            strSchDetQry += ",me_comp_animal_fund";
            strSchDetQry += ",me_military_relief_fund";
            strSchDetQry += ",me_vet_mem_fund";
            strSchDetQry += ",me_pub_lib_fund";            
            strSchDetQry += " from me_schedule_cp";
            
            string WildLifeFundValue = "0";
            string childinceValue = "0";
            string animalfundValue = "0";
            string memfamrelValue = "0";
            string memfundValue = "0";
            string publlibValue = "0";

            dtblSchDet = XMLConnect.XMLQuery(strSchDetQry);
            // With no rows, both pass boxes keep their designer text "0".
            if (dtblSchDet.Rows.Count > 0)
            {
                txtIndParkPasses.JALVOTIXText = dtblSchDet.Rows[0]["me_no_of_ind_park_passes"].ToString();
                txtVehParkPasses.JALVOTIXText = dtblSchDet.Rows[0]["me_no_of_vehicle_passes"].ToString();
            }
            // Each amount read below is wrapped in try/catch: with no rows, Rows[0] throws and the
            // catch falls back to "0".
            try
            {
                WildLifeFundValue = dtblSchDet.Rows[0]["me_wildlife_fund"].ToString();
            }
            catch { WildLifeFundValue = "0"; }
            // Matching is done on the string form. For example, "10" selects the fixed choice,
            // while any other text such as "7" selects Others (data value 100) and puts "7" in the
            // amount box.
            if (WildLifeFundValue == "25" || WildLifeFundValue == "5" || WildLifeFundValue == "10" || WildLifeFundValue == "0")
            {
                rdoMEWildLifeFndInd.Value = WildLifeFundValue;
            }
            else
            {
                rdoMEWildLifeFndInd.Value = 100;
                txtOtherWildLifeFundElrevan.JALVOTIXText = WildLifeFundValue.ToString();
            }

            try
            {
                childinceValue = dtblSchDet.Rows[0]["me_child_trust_inc"].ToString();
            }
            catch { childinceValue = "0"; }
            if (childinceValue == "25" || childinceValue == "5" || childinceValue == "10" || childinceValue == "0")
            {
                rdoMEChildTrustIncInd.Value = childinceValue;
            }
            else
            {
                rdoMEChildTrustIncInd.Value = 100;
                txtOtherChildTrustIncElrevan.JALVOTIXText = childinceValue.ToString();
            }


            try
            {
                animalfundValue = dtblSchDet.Rows[0]["me_comp_animal_fund"].ToString();
            }
            catch { animalfundValue = "0"; }
            if (animalfundValue == "25" || animalfundValue == "5" || animalfundValue == "10" || animalfundValue == "0")
            {
                rdoMEAnimSterFundInd.Value = animalfundValue;
            }
            else
            {
                rdoMEAnimSterFundInd.Value = 100;
                txtOtherAnimSterFndElrevan.JALVOTIXText = animalfundValue.ToString();
            }

            try
            {
                memfamrelValue = dtblSchDet.Rows[0]["me_military_relief_fund"].ToString();
            }
            catch { memfamrelValue = "0"; }
            // Besides 0, 5, 10 and 25, this field and the cemetery field also accept "1" as a
            // fixed value.
            if (memfamrelValue == "25" || memfamrelValue == "5" || memfamrelValue == "10" || memfamrelValue == "0" || memfamrelValue=="1")
            {
                rdoMEMilitFamReliefInd.Value = memfamrelValue;
            }
            else
            {
                rdoMEMilitFamReliefInd.Value = 100;
                txtOtherMilitReliefFndElrevan.JALVOTIXText = memfamrelValue.ToString();
            }


            try
            {
                memfundValue = dtblSchDet.Rows[0]["me_vet_mem_fund"].ToString();
            }
            catch { memfundValue = "0"; }
            if (memfundValue == "25" || memfundValue == "5" || memfundValue == "10" || memfundValue == "0" || memfundValue == "1")
            {
                rdoMECemetMaintFundInd.Value = memfundValue;
            }
            else
            {
                rdoMECemetMaintFundInd.Value = 100;
                txtOtherCemetMainFndElrevan.JALVOTIXText = memfundValue.ToString();
            }

            try
            {
                publlibValue = dtblSchDet.Rows[0]["me_pub_lib_fund"].ToString();
            }
            catch { publlibValue = "0"; }
            if (publlibValue == "25" || publlibValue == "5" || publlibValue == "10" || publlibValue == "0")
            {
                rdoMEPublicLibFundInd.Value = publlibValue;
            }
            else
            {
                rdoMEPublicLibFundInd.Value = 100;
                txtOtherPubLibFndElrevan.JALVOTIXText = publlibValue.ToString();
            }

            /* BackButton - Dynamic binding */
            if (BraneNo.canShowBackButton("ME"))
            {
                // The back button exists only when canShowBackButton("ME") allows it. Its X comes
                // from the builder, and its Y is copied from Save & Continue so both buttons sit
                // on one line.
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
			
        }
		
		                                     
        /// <summary>
        /// CheckedIndex 3 is the fourth item, Others, and only then are the free amount box and its
        /// dollar label visible. The five handlers below follow the same pattern, each for its own
        /// fund.
        /// </summary>
        private void rdoMEWildLifeFndInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMEWildLifeFndInd.CheckedIndex == 3)
            {
                txtOtherWildLifeFundElrevan.Visible = true;
                lblDoll4.Visible = true;
            }
            else
            {
                txtOtherWildLifeFundElrevan.Visible = false;
                lblDoll4.Visible = false;
            }
        }

        private void rdoMEChildTrustIncInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMEChildTrustIncInd.CheckedIndex == 3)
            {
                txtOtherChildTrustIncElrevan.Visible = true;
                lblDoll5.Visible = true;
            }
            else
            {
                txtOtherChildTrustIncElrevan.Visible = false;
                lblDoll5.Visible = false;
            }
        }

        private void rdoMEAnimSterFundInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMEAnimSterFundInd.CheckedIndex == 3)
            {
                txtOtherAnimSterFndElrevan.Visible = true;
                lblDoll7.Visible = true;
            }
            else
            {
                txtOtherAnimSterFndElrevan.Visible = false;
                lblDoll7.Visible = false;
            }
        }

        private void rdoMEMilitFamReliefInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMEMilitFamReliefInd.CheckedIndex == 3)
            {
                txtOtherMilitReliefFndElrevan.Visible = true;
                lblDoll8.Visible = true;
            }
            else
            {
                txtOtherMilitReliefFndElrevan.Visible = false;
                lblDoll8.Visible = false;
            }
        }

        private void rdoMECemetMaintFundInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMECemetMaintFundInd.CheckedIndex == 3)
            {
                txtOtherCemetMainFndElrevan.Visible = true;
                lblDoll9.Visible = true;
            }
            else
            {
                txtOtherCemetMainFndElrevan.Visible = false;
                lblDoll9.Visible = false;
            }
        }

        private void rdoMEPublicLibFundInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMEPublicLibFundInd.CheckedIndex == 3)
            {
                txtOtherPubLibFndElrevan.Visible = true;
                lblDoll11.Visible = true;
            }
            else
            {
                txtOtherPubLibFndElrevan.Visible = false;
                lblDoll11.Visible = false;
            }
        }

         /* BackButton - Dynamic binding */
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Set first so that code run during the disposal below can tell the back path is
            // active; it is cleared again once disposal finishes.
            BraneNo.gblnIsBackClicked = true;
            /* checking whether it is in Review mode or not */
            string[] tmpResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            // A non-empty result must hold the previous page's key at index 1. That page is
            // rebuilt from the key and docked into the parent before this control leaves, and a
            // state-tab change during back skips the rebuild.
            if (tmpResult.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ctrl = (UserControl)RALVILIXFlowNav.getEqualPageObject(tmpResult[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // When a verify step has flagged blocking, this control is kept and the back flag
            // stays set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The next page is added to the parent before this control is disposed, because disposal
        /// detaches this control from Parent. Disposal may save a second time, depending on the
        /// BraneNo flags.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object eventSender, System.EventArgs eventArgs)
        {            
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            RALVILIXPayments_1099 st1099 = new RALVILIXPayments_1099();
            st1099.Location = new System.Drawing.Point(1, 2);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(st1099);
            // Looked up by Name in the parent's collection, which finds this control when names
            // there are unique.
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Builds one UPDATE over all eight columns of me_schedule_cp, with no WHERE clause. Pass
        /// counts and Others amounts are sent as quoted text with single quotes doubled, while a
        /// fixed choice is sent unquoted as the Int16 of its data value, so the 10m item gives 10.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            // Sets the region name under which an exception below is logged.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            string strSchCPQry = "";
         
            try
            {
                strSchCPQry = "update me_schedule_cp set";
                strSchCPQry = strSchCPQry + " me_no_of_ind_park_passes='" + txtIndParkPasses.JALVOTIXText.Replace("'", "''") + "'";
                strSchCPQry = strSchCPQry + ",me_no_of_vehicle_passes='" + txtVehParkPasses.JALVOTIXText.Replace("'", "''") + "'";

                // The Others choice is detected by its display text, so renaming that item in the
                // designer would send it down the numeric branch instead.
                if (rdoMEWildLifeFndInd.Text == "Others")
                {
                    strSchCPQry = strSchCPQry + ",me_wildlife_fund='" + txtOtherWildLifeFundElrevan.JALVOTIXText.Replace("'", "''") + "'";
                }
                else
                {
                    // Value.ToString gives "5", "10" or "25" for the fixed items, so
                    // Convert.ToInt16 succeeds. Any exception while building the string lands in
                    // the catch before the UPDATE runs.
                    strSchCPQry = strSchCPQry + ",me_wildlife_fund=" + Convert.ToInt16(rdoMEWildLifeFndInd.Value.ToString());
                    
                }

                if (rdoMEChildTrustIncInd.Text == "Others")
                {
                    strSchCPQry = strSchCPQry + ",me_child_trust_inc='" + txtOtherChildTrustIncElrevan.JALVOTIXText.Replace("'", "''") + "'";
                }
                else
                {
                    strSchCPQry = strSchCPQry + ",me_child_trust_inc=" + Convert.ToInt16(rdoMEChildTrustIncInd.Value.ToString());
                }

                if (rdoMEAnimSterFundInd.Text == "Others")
                {
                    strSchCPQry = strSchCPQry + ",me_comp_animal_fund='" + txtOtherAnimSterFndElrevan.JALVOTIXText.Replace("'", "''") + "'";
                }
                else
                {
                    strSchCPQry = strSchCPQry + ",me_comp_animal_fund=" + Convert.ToInt16(rdoMEAnimSterFundInd.Value.ToString());
                }

                if (rdoMEMilitFamReliefInd.Text == "Others")
                {
                    strSchCPQry = strSchCPQry + ",me_military_relief_fund='" + txtOtherMilitReliefFndElrevan.JALVOTIXText.Replace("'", "''") + "'";
                }
                else
                {
                    strSchCPQry = strSchCPQry + ",me_military_relief_fund=" + Convert.ToInt16(rdoMEMilitFamReliefInd.Value.ToString());
                }

                if (rdoMECemetMaintFundInd.Text == "Others")
                {
                    strSchCPQry = strSchCPQry + ",me_vet_mem_fund='" + txtOtherCemetMainFndElrevan.JALVOTIXText.Replace("'", "''") + "'";
                }
                else
                {
                    strSchCPQry = strSchCPQry + ",me_vet_mem_fund=" + Convert.ToInt16(rdoMECemetMaintFundInd.Value.ToString());
                }

                if (rdoMEPublicLibFundInd.Text == "Others")
                {
                    strSchCPQry = strSchCPQry + ",me_pub_lib_fund='" + txtOtherPubLibFndElrevan.JALVOTIXText.Replace("'", "''") + "'"; 
                }
                else
                {
                    strSchCPQry = strSchCPQry + ",me_pub_lib_fund=" + Convert.ToInt16(rdoMEPublicLibFundInd.Value.ToString());                    
                }
                
                // Session history is recorded only after the update call returns. Any exception
                // skips it and is logged under the "JALVOTIXUpdate" region set above.
                XMLConnect.XMLQuery(strSchCPQry);
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
                
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string JALVOTIXFaqID = "";
            // The FAQ id comes from the focused control's Tag. If the control has no Name or no
            // Tag, the parent's Tag is used instead. A Tag may hold several ids separated by '#',
            // and each id becomes one row of the help table.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    JALVOTIXFaqID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    JALVOTIXFaqID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(JALVOTIXFaqID!=""){
                    DataTable dtbFaqInfo = new DataTable();
                    dtbFaqInfo.Columns.Add("FileName");
                    if (JALVOTIXFaqID.IndexOf('#') != -1)
                    {
                        string[] arrFAQId = JALVOTIXFaqID.Split('#');
                        for (int i = 0; i < arrFAQId.Length; i++)
                        {
                            dtbFaqInfo.Rows.Add(arrFAQId[i]);
                        }
                    }
                    else
                        dtbFaqInfo.Rows.Add(JALVOTIXFaqID);

                    // This first dialog is disposed and replaced before it is shown; only the
                    // dialog built from dtbFaqInfo is opened.
                    frmHelpShow objJALVOTIXHelpShow = new frmHelpShow("ME", getAllFAQInfo(), "2001014");
                    objJALVOTIXHelpShow.Dispose();
                    objJALVOTIXHelpShow = new frmHelpShow("ME", dtbFaqInfo);
                    objJALVOTIXHelpShow.ShowDialog();
                    objJALVOTIXHelpShow.Dispose();
				}
            }
        }

        /// <summary>
        /// Moves focus to Save &amp; Continue first, as a real click would, and then runs the same
        /// handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // Depends on the back button created in the constructor being named
                // "cmdJALVOTIXBack" and existing whenever canShowBackButton("ME") is true.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// Shows help for the screen-level id from getAllFAQInfo rather than for the focused field.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objJALVOTIXHelpShow = new frmHelpShow("ME", getAllFAQInfo(), "2001014");
            objJALVOTIXHelpShow.ShowDialog();
            objJALVOTIXHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-row table in the same FileName layout that the field-level help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbFaqInfo = new DataTable();
            dtbFaqInfo.Columns.Add("FileName");
            dtbFaqInfo.Rows.Add("2001014");
            return dtbFaqInfo;
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parent levels up, to a fixed
        /// point. This control must be nested that deep, or the lookup gives null and the line
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// In any theme other than DEFAULT, the headings, the bottom label and the end color of the
        /// Save button's gradient take the PribeNia color; the DEFAULT theme keeps the designer
        /// colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblContrHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Checked in Dispose: while it is true, a warning is shown and base disposal is skipped.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Created at field initialization so the constructor can configure it and add it to
        /// Controls.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
       

        /// <summary>
        /// Runs whenever this page is removed, so the save, verify and warning logic all sit here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry. The save or verify steps below may set it again, which then sends
            // control back through cmdJALVOTIXBack_Click.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves when a tab-change verify or a navigation link is pending, or when the return
            // is closing. gblnIsNaviLinkClicked is cleared around the save and restored
            // afterwards, so a warning raised here is treated as coming from a navigation link
            // only when one was clicked.
            if (!(BraneNo.gblnVerifySTCalOnTabChange == false && (BraneNo.gblnIsNaviLinkClicked == false)) || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked; /* This flag will be used when 'Warning Pop-up' is opened from dispose() method */
            }
            // Runs after the save, so the verification sees the values just written.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            // Return closing, or an error flagged while a navigation link is pending, leads to the
            // warning path, and the link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew fm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fm.ShowDialog();
                    fm.Dispose();

                    // The warning clears the error only when the dialog has left gblnCanBypassWarn
                    // true. With no error, the bypass flag is simply set.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;

                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back press clears the error so this page can be released.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            // A blocking verify records the tax summary page in session history and then runs the
            // back handler, which rebuilds the earlier page.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Publishes the error state to the rest of the program through BraneNo.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains; otherwise
            // the control stays alive on screen.
            if (!blnErrFlag)
            {
                /* This block is executed only for back button or warning pop-up's ignore button */
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            /* This will be used for screen on Tab-Change event */
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false; /* This will be use for NaviLink-Backbutton, once flag-'gblnIsBackClicked' is set to true no State screen will be instantiated*/
            }
        }

        /// <summary>
        /// Designer container; it stays null unless components are added to it, hence the null
        /// check in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout. There are six option sets, each with items of data value 5, 10, 25 and
        /// 100 shown as "$  5", "$  10", "$  25" and "Others", and each starts at index 0. Each
        /// Others amount box is numeric, limited to 11 characters, starts at "0" and is hidden.
        /// Every input carries a Tag that the help context menu reads as a FAQ id.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            this.lblContrHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.txtOtherChildTrustIncElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMEChildTrustIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDoll7 = new System.Windows.Forms.Label();
            this.txtOtherAnimSterFndElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMEAnimSterFundInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDoll8 = new System.Windows.Forms.Label();
            this.txtOtherMilitReliefFndElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMEMilitFamReliefInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDoll9 = new System.Windows.Forms.Label();
            this.txtOtherCemetMainFndElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMECemetMaintFundInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtVehParkPasses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIndParkPasses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblElrevanOfPurchase = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoll11 = new System.Windows.Forms.Label();
            this.txtOtherPubLibFndElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMEPublicLibFundInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDoll4 = new System.Windows.Forms.Label();
            this.txtOtherWildLifeFundElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMEWildLifeFndInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEChildTrustIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEAnimSterFundInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEMilitFamReliefInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMECemetMaintFundInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEPublicLibFundInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEWildLifeFndInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblContrHead
            // 
            this.lblContrHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContrHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblContrHead.Location = new System.Drawing.Point(5, 5);
            this.lblContrHead.Name = "lblContrHead";
            this.lblContrHead.Size = new System.Drawing.Size(545, 15);
            this.lblContrHead.TabIndex = 33;
            this.lblContrHead.Text = "Contributions (How much do you want to donate to the organizations?)";
            this.lblContrHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll5.Location = new System.Drawing.Point(385, 99);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new System.Drawing.Size(10, 15);
            this.lblDoll5.TabIndex = 429;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoll5.Visible = false;
            // 
            // txtOtherChildTrustIncElrevan
            // 
            this.txtOtherChildTrustIncElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherChildTrustIncElrevan.Location = new System.Drawing.Point(399, 100);
            this.txtOtherChildTrustIncElrevan.Name = "txtOtherChildTrustIncElrevan";
            this.txtOtherChildTrustIncElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherChildTrustIncElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherChildTrustIncElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherChildTrustIncElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherChildTrustIncElrevan.JALVOTIXReadOnly = false;
            this.txtOtherChildTrustIncElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherChildTrustIncElrevan.JALVOTIXText = "0";
            this.txtOtherChildTrustIncElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherChildTrustIncElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOtherChildTrustIncElrevan.JALVOTIXUpperCase = true;
            this.txtOtherChildTrustIncElrevan.Size = new System.Drawing.Size(85, 17);
            this.txtOtherChildTrustIncElrevan.TabIndex = 5;
            this.txtOtherChildTrustIncElrevan.Tag = "FAQMESCHMECPLN2";
            this.txtOtherChildTrustIncElrevan.Visible = false;
            // 
            // rdoMEChildTrustIncInd
            // 
            this.rdoMEChildTrustIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMEChildTrustIncInd.CheckedIndex = 0;
            valueListItem1.DataValue = 5m;
            valueListItem1.DisplayText = "$  5";
            valueListItem2.DataValue = 10m;
            valueListItem2.DisplayText = "$  10";
            valueListItem3.DataValue = 25m;
            valueListItem3.DisplayText = "$  25";
            valueListItem4.DataValue = 100m;
            valueListItem4.DisplayText = "Others";
            this.rdoMEChildTrustIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoMEChildTrustIncInd.ItemSpacingVertical = 5;
            this.rdoMEChildTrustIncInd.Location = new System.Drawing.Point(397, 80);
            this.rdoMEChildTrustIncInd.Name = "rdoMEChildTrustIncInd";
            this.rdoMEChildTrustIncInd.Size = new System.Drawing.Size(180, 17);
            this.rdoMEChildTrustIncInd.TabIndex = 1;
            this.rdoMEChildTrustIncInd.Tag = "FAQMESCHMECPLN2";
            this.rdoMEChildTrustIncInd.Text = "$  5";
            this.rdoMEChildTrustIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(10, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(370, 15);
            this.label8.TabIndex = 426;
            this.label8.Text = "Maine Children's Trust Incorporated ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll7
            // 
            this.lblDoll7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll7.Location = new System.Drawing.Point(385, 144);
            this.lblDoll7.Name = "lblDoll7";
            this.lblDoll7.Size = new System.Drawing.Size(10, 15);
            this.lblDoll7.TabIndex = 429;
            this.lblDoll7.Text = "$";
            this.lblDoll7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoll7.Visible = false;
            // 
            // txtOtherAnimSterFndElrevan
            // 
            this.txtOtherAnimSterFndElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherAnimSterFndElrevan.Location = new System.Drawing.Point(399, 145);
            this.txtOtherAnimSterFndElrevan.Name = "txtOtherAnimSterFndElrevan";
            this.txtOtherAnimSterFndElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAnimSterFndElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherAnimSterFndElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherAnimSterFndElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherAnimSterFndElrevan.JALVOTIXReadOnly = false;
            this.txtOtherAnimSterFndElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherAnimSterFndElrevan.JALVOTIXText = "0";
            this.txtOtherAnimSterFndElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAnimSterFndElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOtherAnimSterFndElrevan.JALVOTIXUpperCase = true;
            this.txtOtherAnimSterFndElrevan.Size = new System.Drawing.Size(85, 17);
            this.txtOtherAnimSterFndElrevan.TabIndex = 8;
            this.txtOtherAnimSterFndElrevan.Tag = "FAQMESCHMECPLN3";
            this.txtOtherAnimSterFndElrevan.Visible = false;
            // 
            // rdoMEAnimSterFundInd
            // 
            this.rdoMEAnimSterFundInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMEAnimSterFundInd.CheckedIndex = 0;
            valueListItem5.DataValue = 5m;
            valueListItem5.DisplayText = "$  5";
            valueListItem6.DataValue = 10m;
            valueListItem6.DisplayText = "$  10";
            valueListItem7.DataValue = 25m;
            valueListItem7.DisplayText = "$  25";
            valueListItem8.DataValue = 100m;
            valueListItem8.DisplayText = "Others";
            this.rdoMEAnimSterFundInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoMEAnimSterFundInd.ItemSpacingVertical = 5;
            this.rdoMEAnimSterFundInd.Location = new System.Drawing.Point(397, 124);
            this.rdoMEAnimSterFundInd.Name = "rdoMEAnimSterFundInd";
            this.rdoMEAnimSterFundInd.Size = new System.Drawing.Size(180, 17);
            this.rdoMEAnimSterFundInd.TabIndex = 2;
            this.rdoMEAnimSterFundInd.Tag = "FAQMESCHMECPLN3";
            this.rdoMEAnimSterFundInd.Text = "$  5";
            this.rdoMEAnimSterFundInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8F);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(10, 125);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(370, 15);
            this.label12.TabIndex = 426;
            this.label12.Text = "Companion Animal Sterilization Fund ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll8
            // 
            this.lblDoll8.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll8.Location = new System.Drawing.Point(385, 190);
            this.lblDoll8.Name = "lblDoll8";
            this.lblDoll8.Size = new System.Drawing.Size(10, 15);
            this.lblDoll8.TabIndex = 429;
            this.lblDoll8.Text = "$";
            this.lblDoll8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoll8.Visible = false;
            // 
            // txtOtherMilitReliefFndElrevan
            // 
            this.txtOtherMilitReliefFndElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherMilitReliefFndElrevan.Location = new System.Drawing.Point(399, 190);
            this.txtOtherMilitReliefFndElrevan.Name = "txtOtherMilitReliefFndElrevan";
            this.txtOtherMilitReliefFndElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherMilitReliefFndElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherMilitReliefFndElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherMilitReliefFndElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherMilitReliefFndElrevan.JALVOTIXReadOnly = false;
            this.txtOtherMilitReliefFndElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherMilitReliefFndElrevan.JALVOTIXText = "0";
            this.txtOtherMilitReliefFndElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherMilitReliefFndElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOtherMilitReliefFndElrevan.JALVOTIXUpperCase = true;
            this.txtOtherMilitReliefFndElrevan.Size = new System.Drawing.Size(85, 17);
            this.txtOtherMilitReliefFndElrevan.TabIndex = 11;
            this.txtOtherMilitReliefFndElrevan.Tag = "FAQMESCHMECPLN4";
            this.txtOtherMilitReliefFndElrevan.Visible = false;
            // 
            // rdoMEMilitFamReliefInd
            // 
            this.rdoMEMilitFamReliefInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMEMilitFamReliefInd.CheckedIndex = 0;
            valueListItem9.DataValue = 5m;
            valueListItem9.DisplayText = "$  5";
            valueListItem10.DataValue = 10m;
            valueListItem10.DisplayText = "$  10";
            valueListItem11.DataValue = 25m;
            valueListItem11.DisplayText = "$  25";
            valueListItem12.DataValue = 100m;
            valueListItem12.DisplayText = "Others";
            this.rdoMEMilitFamReliefInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.rdoMEMilitFamReliefInd.ItemSpacingVertical = 5;
            this.rdoMEMilitFamReliefInd.Location = new System.Drawing.Point(397, 169);
            this.rdoMEMilitFamReliefInd.Name = "rdoMEMilitFamReliefInd";
            this.rdoMEMilitFamReliefInd.Size = new System.Drawing.Size(180, 17);
            this.rdoMEMilitFamReliefInd.TabIndex = 3;
            this.rdoMEMilitFamReliefInd.Tag = "FAQMESCHMECPLN4";
            this.rdoMEMilitFamReliefInd.Text = "$  5";
            this.rdoMEMilitFamReliefInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(10, 170);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(370, 15);
            this.label14.TabIndex = 426;
            this.label14.Text = "Maine Military Family Relief Fund ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll9
            // 
            this.lblDoll9.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll9.Location = new System.Drawing.Point(385, 234);
            this.lblDoll9.Name = "lblDoll9";
            this.lblDoll9.Size = new System.Drawing.Size(10, 15);
            this.lblDoll9.TabIndex = 429;
            this.lblDoll9.Text = "$";
            this.lblDoll9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoll9.Visible = false;
            // 
            // txtOtherCemetMainFndElrevan
            // 
            this.txtOtherCemetMainFndElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherCemetMainFndElrevan.Location = new System.Drawing.Point(399, 234);
            this.txtOtherCemetMainFndElrevan.Name = "txtOtherCemetMainFndElrevan";
            this.txtOtherCemetMainFndElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherCemetMainFndElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherCemetMainFndElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherCemetMainFndElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherCemetMainFndElrevan.JALVOTIXReadOnly = false;
            this.txtOtherCemetMainFndElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherCemetMainFndElrevan.JALVOTIXText = "0";
            this.txtOtherCemetMainFndElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherCemetMainFndElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOtherCemetMainFndElrevan.JALVOTIXUpperCase = true;
            this.txtOtherCemetMainFndElrevan.Size = new System.Drawing.Size(85, 17);
            this.txtOtherCemetMainFndElrevan.TabIndex = 14;
            this.txtOtherCemetMainFndElrevan.Tag = "FAQMESCHMECPLN5";
            this.txtOtherCemetMainFndElrevan.Visible = false;
            // 
            // rdoMECemetMaintFundInd
            // 
            this.rdoMECemetMaintFundInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMECemetMaintFundInd.CheckedIndex = 0;
            valueListItem13.DataValue = 5m;
            valueListItem13.DisplayText = "$  5";
            valueListItem14.DataValue = 10m;
            valueListItem14.DisplayText = "$  10";
            valueListItem15.DataValue = 25m;
            valueListItem15.DisplayText = "$  25";
            valueListItem16.DataValue = 100m;
            valueListItem16.DisplayText = "Others";
            this.rdoMECemetMaintFundInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16});
            this.rdoMECemetMaintFundInd.ItemSpacingVertical = 5;
            this.rdoMECemetMaintFundInd.Location = new System.Drawing.Point(397, 214);
            this.rdoMECemetMaintFundInd.Name = "rdoMECemetMaintFundInd";
            this.rdoMECemetMaintFundInd.Size = new System.Drawing.Size(180, 17);
            this.rdoMECemetMaintFundInd.TabIndex = 4;
            this.rdoMECemetMaintFundInd.Tag = "FAQMESCHMECPLN5";
            this.rdoMECemetMaintFundInd.Text = "$  5";
            this.rdoMECemetMaintFundInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(10, 215);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(370, 15);
            this.label16.TabIndex = 426;
            this.label16.Text = "Maine Veterans’ Memorial Cemetery Maintenance Fund ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(7, 297);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(545, 15);
            this.label19.TabIndex = 447;
            this.label19.Text = "Park  Passes";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVehParkPasses
            // 
            this.txtVehParkPasses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehParkPasses.Location = new System.Drawing.Point(399, 342);
            this.txtVehParkPasses.Name = "txtVehParkPasses";
            this.txtVehParkPasses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVehParkPasses.JALVOTIXErrorFlag = 0;
            this.txtVehParkPasses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVehParkPasses.JALVOTIXMaxlength = 11;
            this.txtVehParkPasses.JALVOTIXReadOnly = false;
            this.txtVehParkPasses.JALVOTIXShowAsLabel = false;
            this.txtVehParkPasses.JALVOTIXText = "0";
            this.txtVehParkPasses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehParkPasses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVehParkPasses.JALVOTIXUpperCase = true;
            this.txtVehParkPasses.Size = new System.Drawing.Size(85, 17);
            this.txtVehParkPasses.TabIndex = 7;
            this.txtVehParkPasses.Tag = "FAQMESCHMECPLN9";
            // 
            // txtIndParkPasses
            // 
            this.txtIndParkPasses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndParkPasses.Location = new System.Drawing.Point(399, 318);
            this.txtIndParkPasses.Name = "txtIndParkPasses";
            this.txtIndParkPasses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIndParkPasses.JALVOTIXErrorFlag = 0;
            this.txtIndParkPasses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIndParkPasses.JALVOTIXMaxlength = 11;
            this.txtIndParkPasses.JALVOTIXReadOnly = false;
            this.txtIndParkPasses.JALVOTIXShowAsLabel = false;
            this.txtIndParkPasses.JALVOTIXText = "0";
            this.txtIndParkPasses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIndParkPasses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtIndParkPasses.JALVOTIXUpperCase = true;
            this.txtIndParkPasses.Size = new System.Drawing.Size(85, 17);
            this.txtIndParkPasses.TabIndex = 6;
            this.txtIndParkPasses.Tag = "FAQMESCHMECPLN8";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 342);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(370, 15);
            this.label21.TabIndex = 450;
            this.label21.Text = "Enter number of Vehicle Park Passes. ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOfPurchase
            // 
            this.lblElrevanOfPurchase.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOfPurchase.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOfPurchase.Location = new System.Drawing.Point(10, 319);
            this.lblElrevanOfPurchase.Name = "lblElrevanOfPurchase";
            this.lblElrevanOfPurchase.Size = new System.Drawing.Size(370, 15);
            this.lblElrevanOfPurchase.TabIndex = 449;
            this.lblElrevanOfPurchase.Text = "Enter number of Individual Park Passes. ";
            this.lblElrevanOfPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoll11
            // 
            this.lblDoll11.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll11.Location = new System.Drawing.Point(385, 277);
            this.lblDoll11.Name = "lblDoll11";
            this.lblDoll11.Size = new System.Drawing.Size(10, 15);
            this.lblDoll11.TabIndex = 429;
            this.lblDoll11.Text = "$";
            this.lblDoll11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoll11.Visible = false;
            // 
            // txtOtherPubLibFndElrevan
            // 
            this.txtOtherPubLibFndElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherPubLibFndElrevan.Location = new System.Drawing.Point(399, 277);
            this.txtOtherPubLibFndElrevan.Name = "txtOtherPubLibFndElrevan";
            this.txtOtherPubLibFndElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherPubLibFndElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherPubLibFndElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherPubLibFndElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherPubLibFndElrevan.JALVOTIXReadOnly = false;
            this.txtOtherPubLibFndElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherPubLibFndElrevan.JALVOTIXText = "0";
            this.txtOtherPubLibFndElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherPubLibFndElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOtherPubLibFndElrevan.JALVOTIXUpperCase = true;
            this.txtOtherPubLibFndElrevan.Size = new System.Drawing.Size(85, 17);
            this.txtOtherPubLibFndElrevan.TabIndex = 20;
            this.txtOtherPubLibFndElrevan.Tag = "FAQMESCHMECPLN6";
            this.txtOtherPubLibFndElrevan.Visible = false;
            // 
            // rdoMEPublicLibFundInd
            // 
            this.rdoMEPublicLibFundInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMEPublicLibFundInd.CheckedIndex = 0;
            valueListItem17.DataValue = 5m;
            valueListItem17.DisplayText = "$  5";
            valueListItem18.DataValue = 10m;
            valueListItem18.DisplayText = "$  10";
            valueListItem19.DataValue = 25m;
            valueListItem19.DisplayText = "$  25";
            valueListItem20.DataValue = 100m;
            valueListItem20.DisplayText = "Others";
            this.rdoMEPublicLibFundInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.rdoMEPublicLibFundInd.ItemSpacingVertical = 5;
            this.rdoMEPublicLibFundInd.Location = new System.Drawing.Point(397, 257);
            this.rdoMEPublicLibFundInd.Name = "rdoMEPublicLibFundInd";
            this.rdoMEPublicLibFundInd.Size = new System.Drawing.Size(180, 17);
            this.rdoMEPublicLibFundInd.TabIndex = 5;
            this.rdoMEPublicLibFundInd.Tag = "FAQMESCHMECPLN6";
            this.rdoMEPublicLibFundInd.Text = "$  5";
            this.rdoMEPublicLibFundInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(10, 258);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(370, 15);
            this.label2.TabIndex = 426;
            this.label2.Text = "Maine Public Library Fund";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 125;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll4
            // 
            this.lblDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll4.Location = new System.Drawing.Point(385, 56);
            this.lblDoll4.Name = "lblDoll4";
            this.lblDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblDoll4.TabIndex = 433;
            this.lblDoll4.Text = "$";
            this.lblDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoll4.Visible = false;
            // 
            // txtOtherWildLifeFundElrevan
            // 
            this.txtOtherWildLifeFundElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherWildLifeFundElrevan.Location = new System.Drawing.Point(399, 56);
            this.txtOtherWildLifeFundElrevan.Name = "txtOtherWildLifeFundElrevan";
            this.txtOtherWildLifeFundElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherWildLifeFundElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherWildLifeFundElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherWildLifeFundElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherWildLifeFundElrevan.JALVOTIXReadOnly = false;
            this.txtOtherWildLifeFundElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherWildLifeFundElrevan.JALVOTIXText = "0";
            this.txtOtherWildLifeFundElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherWildLifeFundElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOtherWildLifeFundElrevan.JALVOTIXUpperCase = true;
            this.txtOtherWildLifeFundElrevan.Size = new System.Drawing.Size(85, 17);
            this.txtOtherWildLifeFundElrevan.TabIndex = 431;
            this.txtOtherWildLifeFundElrevan.Tag = "FAQMESCHMECPLN1";
            this.txtOtherWildLifeFundElrevan.Visible = false;
            // 
            // rdoMEWildLifeFndInd
            // 
            this.rdoMEWildLifeFndInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMEWildLifeFndInd.CheckedIndex = 0;
            valueListItem21.DataValue = 5m;
            valueListItem21.DisplayText = "$  5";
            valueListItem22.DataValue = 10m;
            valueListItem22.DisplayText = "$  10";
            valueListItem23.DataValue = 25m;
            valueListItem23.DisplayText = "$  25";
            valueListItem24.DataValue = 100m;
            valueListItem24.DisplayText = "Others";
            this.rdoMEWildLifeFndInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24});
            this.rdoMEWildLifeFndInd.ItemSpacingVertical = 5;
            this.rdoMEWildLifeFndInd.Location = new System.Drawing.Point(397, 35);
            this.rdoMEWildLifeFndInd.Name = "rdoMEWildLifeFndInd";
            this.rdoMEWildLifeFndInd.Size = new System.Drawing.Size(180, 17);
            this.rdoMEWildLifeFndInd.TabIndex = 430;
            this.rdoMEWildLifeFndInd.Tag = "FAQMESCHMECPLN1";
            this.rdoMEWildLifeFndInd.Text = "$  5";
            this.rdoMEWildLifeFndInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(10, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(370, 31);
            this.label6.TabIndex = 432;
            this.label6.Text = "Endangered and Non-Game Wildlife Fund \"Chickadee Check-off\" ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXContribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtVehParkPasses);
            this.Controls.Add(this.lblDoll11);
            this.Controls.Add(this.txtIndParkPasses);
            this.Controls.Add(this.rdoMECemetMaintFundInd);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtOtherPubLibFndElrevan);
            this.Controls.Add(this.lblElrevanOfPurchase);
            this.Controls.Add(this.lblDoll9);
            this.Controls.Add(this.rdoMEPublicLibFundInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblDoll8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOtherCemetMainFndElrevan);
            this.Controls.Add(this.lblDoll7);
            this.Controls.Add(this.txtOtherMilitReliefFndElrevan);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblDoll5);
            this.Controls.Add(this.rdoMEMilitFamReliefInd);
            this.Controls.Add(this.txtOtherAnimSterFndElrevan);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblDoll4);
            this.Controls.Add(this.rdoMEAnimSterFundInd);
            this.Controls.Add(this.txtOtherChildTrustIncElrevan);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtOtherWildLifeFundElrevan);
            this.Controls.Add(this.rdoMEChildTrustIncInd);
            this.Controls.Add(this.rdoMEWildLifeFndInd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblContrHead);
            this.Name = "RALVILIXContribution";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEChildTrustIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEAnimSterFundInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEMilitFamReliefInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMECemetMaintFundInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEPublicLibFundInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEWildLifeFndInd)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Each fund uses one option set, one Others amount box and one dollar label, which that
        /// fund's ValueChanged handler toggles together.
        /// </summary>
        private System.Windows.Forms.Label lblContrHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDoll5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherChildTrustIncElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMEChildTrustIncInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDoll7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAnimSterFndElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMEAnimSterFundInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblDoll8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherMilitReliefFndElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMEMilitFamReliefInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblDoll9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherCemetMainFndElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMECemetMaintFundInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblElrevanOfPurchase;
        /// <summary>
        /// Pass count boxes, always visible and saved as quoted text.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVehParkPasses;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIndParkPasses;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoll11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherPubLibFndElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMEPublicLibFundInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDoll4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherWildLifeFundElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMEWildLifeFndInd;
        private System.Windows.Forms.Label label6;
    }
}
