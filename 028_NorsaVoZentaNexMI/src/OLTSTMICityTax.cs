/*
 * A screen asks whether the user files a Michigan city tax and, on Yes, shows a panel of five city
 * checkboxes. The constructor loads the Yes/No answer from mi_1040 and the city flags from
 * mi_citytax_org_ind through XMLConnect.XMLQuery. VerifyAndSaveCustomerInfo writes the answer and
 * flags back, then records this screen in the session history that the Back handler reads. Save,
 * Back and their context-menu entries each swap this control for another page in the parent. The
 * Dispose override may save again or show a warning, driven by global flags on BraneNo.
 */
namespace NorsaVo.ZentaNex.MI
{
    #region usings
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex;
    using Infragistics.Win.Misc;
    #endregion

    public class OLTSTMICityTax : UserControl
    {
        private Label lblMICitytaxHR;
        private Label lblMICitytaxHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Gates navigation after saving, and in Dispose decides whether a warning is shown and
        /// whether base disposal runs.
        /// </summary>
        bool blnErrFlag = false;
        private Label lblCitytaxinfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMICitytax;
        private CheckBox chkMusken;
        private CheckBox chkGrandRapids;
        private CheckBox chkDetroit;
        private LinkLabel llblClearAll;
        private LinkLabel llblSelectAll;
        private Panel pnlCityname;
        private Label lblCityname;
        private CheckBox chkPortHuron;
        private CheckBox chkMuskegon;
        private Label label9;
        /// <summary>
        /// Scratch query text and result table, shared by the constructor and the save method.
        /// </summary>
        string strQuery = "";
        DataTable dtResdata = null;



        public OLTSTMICityTax()
        {
            
            // Must run first: the theme, the menu wiring and the data loading below all touch
            // controls created here.
            this.InitializeComponent();

            // Add context menus
            this.ApplyTheme();

            JALVOTIXFedContextMenu cntxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxMenuStrip = cntxMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = cntxMenuStrip;
            // The menu items are looked up by string key, so these keys must exist in the
            // generated menu or the indexer yields null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

        pnlCityname.Visible = false;
            // Only the first row is read; with no rows the option set keeps its designer default
            // of No ("0").
            dtResdata = XMLConnect.XMLQuery("select mi_citytax_ind from mi_1040");
            if (dtResdata.Rows.Count > 0)
            {
                rdoMICitytax.Value = BraneNo.FormatInt(dtResdata.Rows[0]["mi_citytax_ind"].ToString());
            }
            // Called directly so the panel's visibility matches the loaded or default value even
            // when no row came back or assigning Value raised no change.
            rdoMICitytax_ValueChanged(new object(), new System.EventArgs());
            

            // Fifteen indicator columns are selected but only five are read below; the others are
            // neither shown nor written by this screen.
            strQuery = "select mi_battlecreek_ind,mi_detroit_ind,mi_flint_ind,mi_grandrapids_ind,mi_lansing_ind,mi_highpark_ind,mi_hamtramck_ind";
            strQuery += ",mi_musken_ind,mi_pontiac_ind,mi_saginaw_ind,mi_porthuron_ind,mi_muskheights_ind,mi_walker_ind,mi_albion_ind,mi_grayling_ind from mi_citytax_org_ind";
            dtResdata = XMLConnect.XMLQuery(strQuery);
            if (dtResdata.Rows.Count>0) {
                // Only the text "1" checks a box; "0", empty or any other value leaves it
                // unchecked.
                chkDetroit.Checked = dtResdata.Rows[0]["mi_detroit_ind"].ToString() == "1" ? true : false;
                chkGrandRapids.Checked = dtResdata.Rows[0]["mi_grandrapids_ind"].ToString() == "1" ? true : false;
                // The two Muskegon boxes are not named after their columns: chkMusken maps to
                // mi_musken_ind and chkMuskegon to mi_muskheights_ind.
                chkMusken.Checked = dtResdata.Rows[0]["mi_musken_ind"].ToString() == "1" ? true : false;
                chkPortHuron.Checked = dtResdata.Rows[0]["mi_porthuron_ind"].ToString() == "1" ? true : false;
                chkMuskegon.Checked = dtResdata.Rows[0]["mi_muskheights_ind"].ToString() == "1" ? true : false;

            }
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();

                backBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X but uses the save button's Y, so both buttons sit on one
                // row.
                backBtn.Location = new Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);

            }


        }

      
        #region Back Button

        // back and save and return buttons

        #region buttonclicks
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before this control is disposed, so Dispose clears the error flag and no warning
            // blocks going back; it is reset right after.
            BraneNo.gblnIsBackClicked = true;
            string[] history = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            if (history.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // history[1] names the earlier page; when history is empty or the state tab
                // changed on Back, no page is added but this screen is still removed.
                UserControl page = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(history[1], "");
                page.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(page);
            }

            // Found by the Name "OLTSTMICityTax" that InitializeComponent assigns to this control.
            this.Parent.Controls["OLTSTMICityTax"].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            // Set after the save whatever the error flag says.
            OLTSTFunctions.blnCanCallCityEnableDisable = true;

            if (!this.blnErrFlag)
            {
               
                // The next page is added before this control is disposed, because disposal removes
                // this control from its parent and Parent would then be null.
                UserControl nextPage = (UserControl)OLTSTMICityNav.getNextPage(1);
                if (BraneNo.mblnStateTabChange)
                    this.Parent.Controls.Add(nextPage);
                else
                    this.Parent.Controls.Add(nextPage);

                this.Parent.Controls["OLTSTMICityTax"].Dispose();
            }
        }

        private void rdoMICitytax_ValueChanged(object sender, System.EventArgs e)
        {
            // Value holds the DataValue of the chosen item, "1" for Yes and "0" for No, so only
            // Yes shows the city panel.
            if (rdoMICitytax.Value.ToString() == "1")
                pnlCityname.Visible = true;
            else pnlCityname.Visible = false;
        }





        /// <summary>
        /// Touches the same five boxes that VerifyAndSaveCustomerInfo writes.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.chkDetroit.Checked = true;
            this.chkGrandRapids.Checked = true;
            this.chkMusken.Checked = true;
            this.chkPortHuron.Checked = true;
            this.chkMuskegon.Checked = true;


        }

        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
          
            this.chkDetroit.Checked = false;
            this.chkGrandRapids.Checked = false;
            this.chkMusken.Checked = false;
            this.chkPortHuron.Checked = false;
            this.chkMuskegon.Checked = false;

            
        }

        #endregion


        #region database
        // Code for saving the data into xml
        public void VerifyAndSaveCustomerInfo()
        {
            // The answer is saved first; the city flags then follow it, so a No always leaves
            // every flag at 0.
            XMLConnect.XMLQuery("update mi_1040 set mi_citytax_ind='" + rdoMICitytax.Value.ToString() + "'");
            if (rdoMICitytax.Value.ToString() == "1")
            {
                strQuery = "update mi_citytax_org_ind set ";               
                // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0; with
                // only Detroit checked the text becomes mi_detroit_ind='1',mi_grandrapids_ind='0'
                // and so on for all five.
                strQuery = strQuery + "mi_detroit_ind='" + Convert.ToInt16(chkDetroit.Checked) + "'";
                strQuery = strQuery + ",mi_grandrapids_ind='" + Convert.ToInt16(chkGrandRapids.Checked) + "'";
                strQuery = strQuery + ",mi_musken_ind='" + Convert.ToInt16(chkMusken.Checked) + "'";
                strQuery = strQuery + ",mi_porthuron_ind='" + Convert.ToInt16(chkPortHuron.Checked) + "'";
                strQuery = strQuery + ",mi_muskheights_ind='" + Convert.ToInt16(chkMuskegon.Checked) + "'";
                XMLConnect.XMLQuery(strQuery);
            }
            else
            {
                // With No chosen, all five flags are forced to '0' whatever the boxes show, so
                // earlier city picks are not kept.
                strQuery = "update mi_citytax_org_ind set ";
                strQuery = strQuery + "mi_detroit_ind='0'";
                strQuery = strQuery + ",mi_grandrapids_ind='0'";
                strQuery = strQuery + ",mi_musken_ind='0'";
                strQuery = strQuery + ",mi_porthuron_ind='0'";
                strQuery = strQuery + ",mi_muskheights_ind='0'";
                XMLConnect.XMLQuery(strQuery);
            }
            // Logs this screen under "MI"; the Back handler later fetches this history with
            // "RETRIEVE".
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        #endregion

        #endregion

        #region Context Menu

        // save button context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as a real click would, before the same handler
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        // back button context menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("MI"))
            {
                // The cast expects a control named "cmdJALVOTIXBack" among this screen's controls.
                // It is guarded by the same check that decides whether the back button was added
                // in the constructor.
                UltraButton ctrl = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ctrl.Focus();
                cmdJALVOTIXBack_Click(ctrl, e);
            }
        }

        // Help option context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            // The help file name comes from the active control's Tag or, failing that, its
            // parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag such as "a#b" gives two rows, "a" and "b"; a Tag without '#' gives one
                    // row.
                    if (strFileName.IndexOf('#') != -1)
                    {

                        string[] helpFiles = strFileName.Split('#');
                        for (int j = 0; j < helpFiles.Length; j++)
                        {
                            dtHelp.Rows.Add(helpFiles[j]);
                        }
                    }
                    else dtHelp.Rows.Add(strFileName);

                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtHelp);

                    // Shown modally and disposed as soon as it closes.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }

            }

        }

        #endregion


        #region Theme

        /// <summary>
        /// Under any theme other than "DEFAULT", recolours the heading text and the save button's
        /// second gradient colour from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            
            //common panel colors

            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMICitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;               
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }           


            
        }


        #endregion


        #region setUserInputFlag
        protected override void Dispose(bool disposing)
        {
            // Closing through a navigation link or a return close saves first unless an error is
            // pending; the link flag is cleared for the save and set back afterwards.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!this.blnErrFlag)
                    VerifyAndSaveCustomerInfo();


                BraneNo.gblnIsNaviLinkClicked = true;
            }


            // A return close, or an error hit during link navigation, shows the warning; when the
            // error flag is clear, gblnCanBypassWarn is set instead.
            if ((BraneNo.gblnIsReturnClosing == true) || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked == true))
            {

                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (this.blnErrFlag == true)
                {

                    talsaNorNew jalriFen = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);

                    jalriFen.ShowDialog();
                    jalriFen.Dispose();

                    // If the user chose to bypass, the error clears and disposal below goes ahead.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        this.blnErrFlag = false;

                    }

                }
                else
                    BraneNo.gblnCanBypassWarn = true;



            }


            /*Override the user prompt  when state tab is changed,on Back */
            if (BraneNo.gblnIsBackClicked == true)
                this.blnErrFlag = false;

            // Publishes this screen's final error state globally for other screens to read.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // With an error still pending, neither the components nor the base control are
            // disposed, so the control stays alive.
            if (this.blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }



        #endregion





        #region Designer Generated Code

        /// <summary>
        /// Stays null unless the designer adds components; Dispose checks for null before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

      

        /// <summary>
        /// Builds the layout; rdoMICitytax gets Yes = "1" and No = "0", and CheckedIndex 1 makes No
        /// the default, so the city panel starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCitytaxinfo = new System.Windows.Forms.Label();
            this.rdoMICitytax = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkMusken = new System.Windows.Forms.CheckBox();
            this.chkGrandRapids = new System.Windows.Forms.CheckBox();
            this.chkDetroit = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.pnlCityname = new System.Windows.Forms.Panel();
            this.chkMuskegon = new System.Windows.Forms.CheckBox();
            this.chkPortHuron = new System.Windows.Forms.CheckBox();
            this.lblCityname = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMICitytax)).BeginInit();
            this.pnlCityname.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(550, 1);
            this.lblMICitytaxHR.TabIndex = 389;
            // 
            // lblMICitytaxHead
            // 
            this.lblMICitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHead.Name = "lblMICitytaxHead";
            this.lblMICitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHead.TabIndex = 388;
            this.lblMICitytaxHead.Text = "Michigan City Tax";
            this.lblMICitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 523);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblCitytaxinfo
            // 
            this.lblCitytaxinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCitytaxinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCitytaxinfo.Location = new System.Drawing.Point(7, 35);
            this.lblCitytaxinfo.Name = "lblCitytaxinfo";
            this.lblCitytaxinfo.Size = new System.Drawing.Size(550, 14);
            this.lblCitytaxinfo.TabIndex = 392;
            this.lblCitytaxinfo.Text = "Do you want to file Michigan City Tax?";
            this.lblCitytaxinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMICitytax
            // 
            
            this.rdoMICitytax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMICitytax.CheckedIndex = 1;
            this.rdoMICitytax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMICitytax.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMICitytax.Items.Add(valueListItem1);
            this.rdoMICitytax.Items.Add(valueListItem2);
            this.rdoMICitytax.ItemSpacingVertical = 5;
            this.rdoMICitytax.Location = new System.Drawing.Point(19, 60);
            this.rdoMICitytax.Name = "rdoMICitytax";
            this.rdoMICitytax.Size = new System.Drawing.Size(51, 40);
            this.rdoMICitytax.TabIndex = 0;
            this.rdoMICitytax.Text = " No";
            this.rdoMICitytax.ValueChanged += new System.EventHandler(this.rdoMICitytax_ValueChanged);
            // 
            // chkMusken
            // 
            this.chkMusken.AutoSize = true;
            this.chkMusken.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMusken.Location = new System.Drawing.Point(6, 138);
            this.chkMusken.Name = "chkMusken";
            this.chkMusken.Size = new System.Drawing.Size(132, 17);
            this.chkMusken.TabIndex = 7;
            this.chkMusken.Text = "  City of Muskegon";
            this.chkMusken.UseVisualStyleBackColor = true;
            // 
            // chkGrandRapids
            // 
            this.chkGrandRapids.AutoSize = true;
            this.chkGrandRapids.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrandRapids.Location = new System.Drawing.Point(6, 113);
            this.chkGrandRapids.Name = "chkGrandRapids";
            this.chkGrandRapids.Size = new System.Drawing.Size(151, 17);
            this.chkGrandRapids.TabIndex = 5;
            this.chkGrandRapids.Text = "  City of Grand Rapids";
            this.chkGrandRapids.UseVisualStyleBackColor = true;
            // 
            // chkDetroit
            // 
            this.chkDetroit.AutoSize = true;
            this.chkDetroit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDetroit.Location = new System.Drawing.Point(6, 88);
            this.chkDetroit.Name = "chkDetroit";
            this.chkDetroit.Size = new System.Drawing.Size(112, 17);
            this.chkDetroit.TabIndex = 3;
            this.chkDetroit.Text = "  City of Detroit";
            this.chkDetroit.UseVisualStyleBackColor = true;
            // 
            // llblClearAll
            // 
            this.llblClearAll.Location = new System.Drawing.Point(471, 29);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(58, 14);
            this.llblClearAll.TabIndex = 1;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear ALL";
            this.llblClearAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblClearAll_LinkClicked);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.Location = new System.Drawing.Point(3, 29);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(62, 14);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select ALL";
            this.llblSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSelectAll_LinkClicked);
            // 
            // pnlCityname
            // 
            this.pnlCityname.Controls.Add(this.chkMuskegon);
            this.pnlCityname.Controls.Add(this.chkPortHuron);
            this.pnlCityname.Controls.Add(this.lblCityname);
            this.pnlCityname.Controls.Add(this.llblSelectAll);
            this.pnlCityname.Controls.Add(this.llblClearAll);
            this.pnlCityname.Controls.Add(this.chkMusken);
            this.pnlCityname.Controls.Add(this.chkDetroit);
            this.pnlCityname.Controls.Add(this.chkGrandRapids);
            this.pnlCityname.Location = new System.Drawing.Point(19, 106);
            this.pnlCityname.Name = "pnlCityname";
            this.pnlCityname.Size = new System.Drawing.Size(538, 368);
            this.pnlCityname.TabIndex = 1;
            this.pnlCityname.Visible = false;
            // 
            // chkMuskegon
            // 
            this.chkMuskegon.AutoSize = true;
            this.chkMuskegon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMuskegon.Location = new System.Drawing.Point(6, 186);
            this.chkMuskegon.Name = "chkMuskegon";
            this.chkMuskegon.Size = new System.Drawing.Size(179, 17);
            this.chkMuskegon.TabIndex = 11;
            this.chkMuskegon.Text = "  City of Muskegon Heights";
            this.chkMuskegon.UseVisualStyleBackColor = true;
            // 
            // chkPortHuron
            // 
            this.chkPortHuron.AutoSize = true;
            this.chkPortHuron.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPortHuron.Location = new System.Drawing.Point(6, 163);
            this.chkPortHuron.Name = "chkPortHuron";
            this.chkPortHuron.Size = new System.Drawing.Size(139, 17);
            this.chkPortHuron.TabIndex = 10;
            this.chkPortHuron.Text = "  City of Port Huron ";
            this.chkPortHuron.UseVisualStyleBackColor = true;
            // 
            // lblCityname
            // 
            this.lblCityname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityname.Location = new System.Drawing.Point(3, 6);
            this.lblCityname.Name = "lblCityname";
            this.lblCityname.Size = new System.Drawing.Size(532, 14);
            this.lblCityname.TabIndex = 403;
            this.lblCityname.Text = "Select the City you want to File";
            this.lblCityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(455, 556);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 18);
            this.label9.TabIndex = 557;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pnlCityname);
            this.Controls.Add(this.lblCitytaxinfo);
            this.Controls.Add(this.rdoMICitytax);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblMICitytaxHead);
            this.Name = "OLTSTMICityTax";
            this.Size = new System.Drawing.Size(601, 577);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMICitytax)).EndInit();
            this.pnlCityname.ResumeLayout(false);
            this.pnlCityname.PerformLayout();
            this.ResumeLayout(false);

        }

       

        #endregion


        
    }
}
