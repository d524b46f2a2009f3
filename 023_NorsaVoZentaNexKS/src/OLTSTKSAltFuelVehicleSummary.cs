using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSAltFuelVehicleSummary : UserControl
    {
        //Global Private Variable
        private string gstrAction;
        /// <summary>
        /// This is the ks_k62 row ID shared by this screen's queries and by the screens it opens.
        /// </summary>
        private Decimal gdecAltFuelCrdtID;
        /// <summary>
        /// These hold the section indicators read from ks_k62 in the constructor.
        /// </summary>
        String ks_k62_A_sec1_ind, ks_k62_A_sec2_ind, ks_k62_A_sec3_ind;

        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTKSAltFuelVehicleSummary"/> class.
        /// </summary>
        /// <param name="Action">The action.</param>
        /// <param name="AltFuelCrdtID">The alt fuel CRDT ID.</param>
        public OLTSTKSAltFuelVehicleSummary(String Action, Decimal AltFuelCrdtID)
        {
            // ApplyTheme and the help button setup below touch controls that InitializeComponent
            // creates, so it must run first.
            InitializeComponent();

            //Applies the color scheme to the controls
            ApplyTheme();
            //Code for Help Icon Alignment
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);

            // The help button gets a white, borderless look with a hot-tracked icon, and is pinned
            // to the top right.
            Infragistics.Win.Appearance btnAppearance = new Infragistics.Win.Appearance();
            btnAppearance.BackColor = Color.White;
            btnAppearance.Image = OLTSTKSResource.HelpIndiv;

            cmdHelp.Appearance = btnAppearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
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
            Controls.Add(cmdHelp);
            
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = menu;
            // This summary screen cannot be deleted from the context menu, so that item stays
            // disabled here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            

            // Each indicator is "1" when the return uses that section: 1 is converted gasoline
            // vehicles, 2 is factory-equipped vehicles and 3 is fueling. They choose which panels
            // show here and which screen Save & Continue opens next.
            DataTable xmldt = XMLConnect.XMLQuery("select ks_k62_A_sec1_ind,ks_k62_A_sec2_ind,ks_k62_A_sec3_ind from ks_k62 where ks_k62ID = '" + AltFuelCrdtID.ToString() + "'");
            if (xmldt.Rows.Count > 0)
            {
                ks_k62_A_sec1_ind = xmldt.Rows[0]["ks_k62_A_sec1_ind"].ToString();
                ks_k62_A_sec2_ind = xmldt.Rows[0]["ks_k62_A_sec2_ind"].ToString();
                ks_k62_A_sec3_ind = xmldt.Rows[0]["ks_k62_A_sec3_ind"].ToString();
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwSec1Summary.DoubleClick += new EventHandler(lvwSec1Summary_DoubleClick);
            lvwSec2Summary.DoubleClick += new EventHandler(lvwSec2Summary_DoubleClick);
            //Assigning values to the Private Variables
            gstrAction = Action;
            // This must be set before the reloads below, because both queries filter on it.
            gdecAltFuelCrdtID = AltFuelCrdtID;

            // With both sections, the panels stack at y 36 and y 218. With only section 2, the
            // factory panel moves up to y 36 to fill the gap. If neither indicator is "1", both
            // panels keep their designer visibility and positions.
            if (ks_k62_A_sec1_ind.ToString() == "1")
            {
                if (ks_k62_A_sec2_ind.ToString() == "1")
                {
                    pnlGasolineVechIfo.Visible = true;
                    pnlFactoryVechIfo.Visible = true;
                    pnlGasolineVechIfo.Location = new System.Drawing.Point(4, 36);
                    pnlFactoryVechIfo.Location = new System.Drawing.Point(4, 218);
                }
                else
                {
                    pnlGasolineVechIfo.Visible = true;
                    pnlFactoryVechIfo.Visible = false;
                }
            }
            else if (ks_k62_A_sec2_ind.ToString() == "1")
            {
                pnlGasolineVechIfo.Visible = false;
                pnlFactoryVechIfo.Visible = true;
                pnlFactoryVechIfo.Location = new System.Drawing.Point(4, 36);
            }
            //Functions To Reload List View Summary Data
            ReloadGasolineSummary();
            // These fill both lists even when a panel is hidden, so the lists are ready if the
            // panel is shown.
            ReloadFactorySummary();

            //Creates the Back button when it can be shown
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only Y is copied, so the Back button keeps its own X but sits on the same row as
                // Save & Continue.
                btnJALVOTIXBackButton.Location = new System.Drawing.Point(btnJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXBack control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //Set global variable indicating flow indicator event back click
            BraneNo.gblnIsBackClicked = true;

            // When this flag is set, the screen to return to comes from the saved session history,
            // where element 1 of the array names the page. Otherwise the fixed previous screen is
            // rebuilt in Edit mode for the same credit ID.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                String[] savedSessionArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (savedSessionArray.Length > 0)
                {
                    if (BraneNo.gblnIsStateTabChangedOnBack == false)
                    {
                        UserControl frm = ((UserControl)OLTSTKSFlowNav.getEqualPageObject(savedSessionArray[1]));
                        frm.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(frm);
                    }
                }
            }
            else
            {
                OLTSTKSAltFuelCrdt feeInfo = new OLTSTKSAltFuelCrdt("Edit", gdecAltFuelCrdtID);
                feeInfo.Location = new System.Drawing.Point(168, 2);
                // The new screen is added before this one is disposed, so the parent always holds
                // a screen.
                this.Parent.Controls.Add(feeInfo);
                this.Parent.Controls[this.Name].Dispose();
                // The back flag is cleared again because this path completes the back move here.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Reloads the gasoline summary.
        /// </summary>
        private void ReloadGasolineSummary()
        {
            lvwSec1Summary.Items.Clear();
            DataTable xmldt = XMLConnect.XMLQuery("select ks_k62_sec1ID, ks_k62_s1_vec_mod, ks_k62_s1_vec_ident_no from ks_k62_sec1 where ks_k62_s1_main_id = '" + gdecAltFuelCrdtID.ToString() + "'");
            for (int loop = 0; loop < xmldt.Rows.Count; loop++)
            {
                // Column 0 holds the row ID under a zero-width header, so it stays hidden. Edit
                // and Delete read it back through SelectedItems[0].Text, and column 1, the model,
                // names the row in the delete prompt.
                String[] arr = new String[3];
                arr[0] = xmldt.Rows[loop]["ks_k62_sec1ID"].ToString();
                arr[1] = xmldt.Rows[loop]["ks_k62_s1_vec_mod"].ToString();
                arr[2] = xmldt.Rows[loop]["ks_k62_s1_vec_ident_no"].ToString();
                lvwSec1Summary.Items.Add(new ListViewItem(arr));
            }
        }

        /// <summary>
        /// Gasolines the CRDT action.
        /// </summary>
        /// <param name="Action">The action.</param>
        private void GasolineCrdtAction(String Action)
        {
            if (Action == "Add")
            {
                frmSTKSAltFuelGasolineCrdt feedlgfrm = new frmSTKSAltFuelGasolineCrdt(gstrAction, gdecAltFuelCrdtID, "Add", 0);
                feedlgfrm.ShowDialog();
                // The list is reloaded after the modal dialog closes whatever its result, so adds
                // or edits made there show at once.
                ReloadGasolineSummary();
            }
            else if (Action == "Edit")
            {
                // Edit passes the hidden ID from column 0 as a decimal. The callers check that
                // exactly one row is selected before this runs.
                frmSTKSAltFuelGasolineCrdt feedlgfrm = new frmSTKSAltFuelGasolineCrdt(gstrAction, gdecAltFuelCrdtID, "Edit", Convert.ToDecimal(lvwSec1Summary.SelectedItems[0].Text));
                feedlgfrm.ShowDialog();
                ReloadGasolineSummary();
            }
        }

        /// <summary>
        /// Reloads the summary.
        /// </summary>
        private void ReloadFactorySummary()
        {
            lvwSec2Summary.Items.Clear();
            DataTable xmldt = XMLConnect.XMLQuery("select ks_k62_sec2ID, ks_k62_s2_vec_mod, ks_k62_s2_vec_ident_no from ks_k62_sec2 where ks_k62_s2_main_id = '" + gdecAltFuelCrdtID.ToString() + "'");
            for (int loop = 0; loop < xmldt.Rows.Count; loop++)
            {
                String[] arr = new String[3];
                arr[0] = xmldt.Rows[loop]["ks_k62_sec2ID"].ToString();
                arr[1] = xmldt.Rows[loop]["ks_k62_s2_vec_mod"].ToString();
                arr[2] = xmldt.Rows[loop]["ks_k62_s2_vec_ident_no"].ToString();
                lvwSec2Summary.Items.Add(new ListViewItem(arr));
            }
        }

        /// <summary>
        /// Factories the CRDT action.
        /// </summary>
        /// <param name="Action">The action.</param>
        private void FactoryCrdtAction(String Action)
        {
            if (Action == "Add")
            {
                // Add passes 0 as the row ID, because no sec2 row exists yet.
                frmSTKSAltFuelFactoryCrdt feedlgfrm = new frmSTKSAltFuelFactoryCrdt(gstrAction, gdecAltFuelCrdtID, "Add", 0);
                feedlgfrm.ShowDialog();
                ReloadFactorySummary();
            }
            else if (Action == "Edit")
            {
                frmSTKSAltFuelFactoryCrdt feedlgfrm = new frmSTKSAltFuelFactoryCrdt(gstrAction, gdecAltFuelCrdtID, "Edit", Convert.ToDecimal(lvwSec2Summary.SelectedItems[0].Text));
                feedlgfrm.ShowDialog();
                ReloadFactorySummary();
            }
        }

        /// <summary>
        /// Saves the and continue.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Indicator 3 decides the next screen. "1" opens the fueling credit screen with the
            // same action and ID, and anything else goes to the credit summary.
            if (ks_k62_A_sec3_ind.ToString() == "1")
            {
                OLTSTKSAltFuelFuelingCrdt FuelingInfo = new OLTSTKSAltFuelFuelingCrdt(gstrAction, gdecAltFuelCrdtID);
                FuelingInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(FuelingInfo);
                // This screen is found by its designer Name, "OLTSTKSAltFuelVehicleSummary", so
                // renaming the control changes this lookup.
                this.Parent.Controls["OLTSTKSAltFuelVehicleSummary"].Dispose();
            }
            else
            {
                OLTSTKSAltFuelCrdtSummary claimInfo = new OLTSTKSAltFuelCrdtSummary();
                claimInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(claimInfo);
                this.Parent.Controls["OLTSTKSAltFuelVehicleSummary"].Dispose();
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdSec1Add control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSec1Add_Click(object sender, EventArgs e)
        {
            GasolineCrdtAction("Add");
        }

        /// <summary>
        /// Handles the Click event of the cmdSec1Edit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSec1Edit_Click(object sender, EventArgs e)
        {
            // The list has MultiSelect off, so the count is 0 or 1. The check stops Edit from
            // running with nothing selected.
            if (lvwSec1Summary.SelectedItems.Count == 1)
            {
                GasolineCrdtAction("Edit");
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdSec1Delete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSec1Delete_Click(object sender, EventArgs e)
        {
            if (lvwSec1Summary.SelectedItems.Count == 1)
            {
                // The confirm dialog gets the model text to show and the delete statement keyed on
                // the hidden row ID. The list is reloaded afterwards whether or not the user
                // confirmed.
                jalriFenDeleteConfirm deleteBox = new jalriFenDeleteConfirm(lvwSec1Summary.SelectedItems[0].SubItems[1].Text, "delete from ks_k62_sec1 where ks_k62_sec1ID='" + lvwSec1Summary.SelectedItems[0].Text + "'");
                deleteBox.ShowDialog();
                ReloadGasolineSummary();
            }
        }

        /// <summary>
        /// Handles the DoubleClick event of the lvwSec1Summary control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lvwSec1Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSec1Summary.SelectedItems.Count == 1)
            {
                GasolineCrdtAction("Edit");
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdSec2Add control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSec2Add_Click(object sender, EventArgs e)
        {
            FactoryCrdtAction("Add");
        }


        /// <summary>
        /// Handles the Click event of the cmdSec2Edit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSec2Edit_Click(object sender, EventArgs e)
        {
            if (lvwSec2Summary.SelectedItems.Count == 1)
            {
                FactoryCrdtAction("Edit");
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdSec2Delete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSec2Delete_Click(object sender, EventArgs e)
        {
            if (lvwSec2Summary.SelectedItems.Count == 1)
            {
                // This mirrors the section 1 delete, but targets ks_k62_sec2.
                jalriFenDeleteConfirm deleteBox = new jalriFenDeleteConfirm(lvwSec2Summary.SelectedItems[0].SubItems[1].Text, "delete from ks_k62_sec2 where ks_k62_sec2ID='" + lvwSec2Summary.SelectedItems[0].Text + "'");
                deleteBox.ShowDialog();
                ReloadFactorySummary();
            }
        }

        /// <summary>
        /// Handles the DoubleClick event of the lvwSec2Summary control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lvwSec2Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSec2Summary.SelectedItems.Count == 1)
            {
                FactoryCrdtAction("Edit");
            }
        }

        /// <summary>
        /// Help button context menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tagVal = "";
            DataTable dtName = new DataTable();
            dtName.Columns.Add("FileName");

            // Help file names come from the Tag of the focused control, or from its parent's Tag
            // when the control has an empty Name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagVal = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagVal = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // An empty Tag opens no help window.
                if (tagVal != "")
                {
                    // A Tag may list several help files separated by '#'. For example, "A#B" adds
                    // two rows, "A" and "B", and a Tag with no '#' adds one row.
                    if (tagVal.IndexOf('#') != -1)
                    {
                        String[] appTag = tagVal.Split('#');
                        for (int tagCount = 0; tagCount < appTag.Length; tagCount++)
                        {
                            dtName.Rows.Add(appTag[tagCount]);
                        }
                    }
                    else
                    {
                        dtName.Rows.Add(tagVal);
                    }

                    frmHelpShow help = new frmHelpShow("KS", dtName);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }

        /// <summary>
        /// Save button context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, as a real click would, before the same handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        /// <summary>
        /// Back button context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The Back button is looked up by the name "cmdJALVOTIXBack". It is only there
                // when canShowBackButton allowed it to be built in the constructor, which this
                // check repeats.
                Infragistics.Win.Misc.UltraButton btnBack = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);		
            }            
        }

        /// <summary>
        /// Handles the Click event of the cmdHelp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
        

            // The third argument is the first entry in the FAQ list.
            frmHelpShow help = new frmHelpShow("KS", getAllFAQInfo(), "3001235");
            help.ShowDialog();
            help.Dispose();
        }

        /// <summary>
        /// Gets all FAQ info.
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtName = new DataTable();
            dtName.Columns.Add("FileName");

            // All the FAQ help files for this screen, in display order.
            dtName.Rows.Add("3001235");
            dtName.Rows.Add("3001236");
            dtName.Rows.Add("3001237");
            dtName.Rows.Add("3001238");
            dtName.Rows.Add("3001239");
            dtName.Rows.Add("3001240");
            dtName.Rows.Add("3001241");         

            return dtName;
        }


        /// <summary>
        /// Repositions the refund meter label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund meter label sits three parent levels up from this control, so this
            // depends on that hosting depth.
            Control ctrlAcctInfo = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrlAcctInfo.Location = new System.Drawing.Point(400, 23);
            return;
        }

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme recolors the headers, lists and button gradients. The
            // default colors come from the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAltFuelCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSec2SummaryHr.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwSec2Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSec2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSec2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSec2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSec1SummaryHr.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwSec1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSec1Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSec1Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSec1Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
