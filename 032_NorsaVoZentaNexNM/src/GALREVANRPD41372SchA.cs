/*
 * Provides a data-entry screen for one schedule record: an approval number, an approval date
 * chosen from separate month, day and year dropdowns, and three dollar amounts. The constructor
 * fills the dropdowns and wires the context menu and buttons. In "Edit" mode it also loads the row
 * whose key is RecordID. Save & Continue calls VerifyAndSaveCustomerInfo, which first runs
 * ValidateInputs. In "Add" mode it inserts a row to obtain a key and then updates that row. The
 * shared blnErrFlag tells the click handler whether to replace this control with a
 * GALREVANRPD41372 in the parent. Back does the same replacement without saving.
 */
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41372SchA : UserControl
    {
        /// <summary>
        /// Holds "Add" or "Edit". A successful insert switches it to "Edit", so a later save on the
        /// same screen updates the row already created instead of inserting another.
        /// </summary>
        string Action;
        /// <summary>
        /// Starts as the nmSchSAID constructor argument and is overwritten with the key column when
        /// an Edit load finds a row.
        /// </summary>
        string nm_rpd41372_schaID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. When true, the navigation is skipped.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Key used in both the load query and the update's where clause. In Add mode it is
        /// replaced by the key returned from the insert.
        /// </summary>
        string RecordID = "";
        /// <summary>
        /// InitializeComponent assigns a new button to this field, so the constructor's settings
        /// below apply to the designer-created button rather than to this initial instance.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        #region Constructor
        /// <summary>
        /// strAction selects Add or Edit behaviour, and nm_rpd41372ID is the key of the row to load
        /// and update.
        /// </summary>
        public GALREVANRPD41372SchA(string strAction, string nmSchSAID,string nm_rpd41372ID)
        {
            this.InitializeComponent();
            // Runs after InitializeComponent because it recolours designer-created controls, which
            // do not exist before that call.
            ApplyTheme();

            Infragistics.Win.Appearance appHelpbutton = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appHelpbutton.BackColor = System.Drawing.Color.White;
            appHelpbutton.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appHelpbutton;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            ContextMenuStrip PrireLormocontextmenuStrip;
            // The blank entry sits at index 0, so ValidateInputs can treat SelectedIndex > 0 as "a
            // real value was chosen". The month and day lists use the same rule.
            this.cboNm41372ApprovalYr.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 1960. If TaxYear is Y
            // the items are "", Y, Y-1, …, 1960, and a TaxYear below 1960 leaves only the blank.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                this.cboNm41372ApprovalYr.Items.Add(i.ToString());
            }

            this.cboNm41372ApprovalMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Stored
                // month and day strings must use the same form for the Edit load to select an
                // item.
                cboNm41372ApprovalMm.Items.Add(i.ToString("0#"));
            }
            this.cboNm41372ApprovalDd.Items.Add("");
            // Every month offers days 01–31. An impossible pair such as 02/31 is rejected later by
            // BraneNo.IsValidDate, not by this list.
            for (int i = 1; i < 32; i++)
            {
                cboNm41372ApprovalDd.Items.Add(i.ToString("0#"));
            }

            PrireLormocontextmenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = PrireLormocontextmenuStrip;
            // Menu items are looked up by name. The string indexer returns null for an unknown
            // name, and the statement would then throw while the control is being built.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The same canShowBackButton("NM") check guards JALVOTIXBackButton_ContextMenu. That
            // handler finds the button by the name "cmdJALVOTIXBack", so it depends on the name
            // the built button carries.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                // Keeps the built button's X position and lines it up vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y );
                this.Controls.Add(cmdJALVOTIXBack);
            }
            Action = strAction;
            nm_rpd41372_schaID = nmSchSAID;
            RecordID = nm_rpd41372ID;
            // Only Edit loads data. Add leaves the designer defaults: a blank approval number, "0"
            // in the amount boxes and the blank dropdown items.
            if(Action =="Edit")
            {
                // Set before the try so a failure during the load is stored under this region
                // name.
                BraneNo.gstrRegionName = "GALREVANRetriveNM_rpd41372_scha";
                try
                {
                   
                        // Single quotes in RecordID are doubled and a null RecordID is treated as
                        // empty before it goes into the where clause.
                        DataTable dtCSA = XMLConnect.XMLQuery("select nm_rpd41372_schaID,nm_41372_claimno,nm_41372_approval_mm,nm_41372_approval_dd,nm_41372_approval_yr,nm_41372_elrevan_crdt_aprvd,nm_41372_crt_pre_tx_lib,nm_41372_excs_cry_frwd" +
                            " from nm_rpd41372_scha where nm_rpd41372_schaID='" + (RecordID ?? "").Replace("'", "''") + "'");
                        // When no row matches, the fields keep their defaults and
                        // nm_rpd41372_schaID keeps its constructor value.
                        if (dtCSA.Rows.Count > 0)
                        {
                            cboNm41372ApprovalMm.Value = dtCSA.Rows[0]["nm_41372_approval_mm"].ToString();
                            cboNm41372ApprovalDd.Value = dtCSA.Rows[0]["nm_41372_approval_dd"].ToString();
                            cboNm41372ApprovalYr.Value = dtCSA.Rows[0]["nm_41372_approval_yr"].ToString();
                            txtNm41372Claimno.JALVOTIXText = dtCSA.Rows[0]["nm_41372_claimno"].ToString();              
                            txtNMElrevanCrdtAprvd.JALVOTIXText = dtCSA.Rows[0]["nm_41372_elrevan_crdt_aprvd"].ToString();
                            txtNMCrtPreTaxLib.JALVOTIXText = dtCSA.Rows[0]["nm_41372_crt_pre_tx_lib"].ToString();
                            txtNm41372ExcsCryFrwd.JALVOTIXText = dtCSA.Rows[0]["nm_41372_excs_cry_frwd"].ToString();
                            nm_rpd41372_schaID = dtCSA.Rows[0]["nm_rpd41372_schaID"].ToString();
                        }
                }
                catch (Exception ex)
                {
                    // The load error is only recorded. The control is still built and shown with
                    // whatever fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }
        #endregion

        #region Events
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is true if validation failed or the update threw. In that case the screen
            // stays put, showing the marked fields.
            if (!blnErrFlag)
            {
                
                GALREVANRPD41372 GALREVANRPD41372 = new GALREVANRPD41372();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", GALREVANRPD41372.Name, "NM");
                GALREVANRPD41372.Location = new Point(0, 1);
                this.Parent.Controls.Add(GALREVANRPD41372);
                // Looks this control up in the parent by its Name and disposes it, leaving the new
                // GALREVANRPD41372 in its place.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised only while the next screen is constructed and is cleared right
            // after. Its constructor therefore sees it set, but later code sees it cleared.
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41372 GALREVANRPD41372 = new GALREVANRPD41372();
            GALREVANRPD41372.Location = new Point(0, 0);
            // The next screen gets the same 601×452 size this control gives itself in
            // InitializeComponent. Nothing is saved on this path.
            GALREVANRPD41372.Size = new Size(601, 452);
            this.Parent.Controls.Add(GALREVANRPD41372);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region Private

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate41372PartII";
                try
                {
                    string strSQL = "";
                    // The insert has no column list and relies on the result's first row to return
                    // the new key. If no row comes back, RecordID keeps its earlier value and the
                    // update targets that key.
                    if (Action == "Add")
                    {
                        DataTable dtInsert = XMLConnect.XMLQuery("insert into nm_rpd41372_scha");
                        if (dtInsert.Rows.Count > 0)
                        {
                            RecordID = dtInsert.Rows[0]["nm_rpd41372_schaID"].ToString();
                        }
                        Action = "Edit";
                    }


                    // All seven fields are always rewritten, so each save replaces the stored
                    // values with what is on screen.
                    strSQL = "Update nm_rpd41372_scha set ";
                    strSQL = strSQL + "nm_41372_claimno = '" + BraneNo.FixText(txtNm41372Claimno.JALVOTIXText.ToString()) + "'";
                    // ValidateInputs has already required SelectedIndex > 0 on all three date
                    // dropdowns, so each Value here is a real item.
                    strSQL = strSQL + ",nm_41372_approval_mm = '" + cboNm41372ApprovalMm.Value.ToString() + "'";
                    strSQL = strSQL + ",nm_41372_approval_dd = '" + cboNm41372ApprovalDd.Value.ToString() + "'";
                    strSQL = strSQL + ",nm_41372_approval_yr = '" + cboNm41372ApprovalYr.Value.ToString() + "'";
                    // FormatAmount turns the box text into the numeric form that ValidateInputs
                    // also compares, and that number is concatenated as text.
                    strSQL = strSQL + ",nm_41372_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_41372_crt_pre_tx_lib = '" + BraneNo.FormatAmount(txtNMCrtPreTaxLib.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_41372_excs_cry_frwd = '" + BraneNo.FormatAmount(txtNm41372ExcsCryFrwd.JALVOTIXText.ToString()) + "'";



                    strSQL = strSQL + " where nm_rpd41372_schaID ='" + RecordID.ToString().Replace("'", "''") + "'";


                    XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    // Setting the flag stops cmdJALVOTIXSaveandContinue_Click from navigating away
                    // after a failed insert or update.
                    blnErrFlag = true;
                    draveLia fmSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag, colours and error text are reset first, so a field the user has corrected
            // loses its marking on the next check.
            blnErrFlag = false;
            int intDay = 0;
            int intMonth = 0;
             cboNm41372ApprovalDd.Appearance.BackColor = Color.White;
             cboNm41372ApprovalMm.Appearance.BackColor = Color.White;
             cboNm41372ApprovalYr.Appearance.BackColor = Color.White;

             // Date errors are reported through the year dropdown only, while all three dropdowns
             // turn the error colour.
             errproNMScheduleA.SetError(cboNm41372ApprovalYr, "");


             // IsValidDate receives year, month and day in that order and reports an invalid date
             // as 0. For example, 02/30 with any year marks the date as wrong, and any blank
             // dropdown also does through the else branch.
             if (cboNm41372ApprovalDd.SelectedIndex > 0 && cboNm41372ApprovalMm.SelectedIndex > 0 && cboNm41372ApprovalYr.SelectedIndex > 0)
             {
                 intDay = BraneNo.FormatInt(cboNm41372ApprovalDd.Value.ToString());
                 intMonth = BraneNo.FormatInt(cboNm41372ApprovalMm.Value.ToString());
                 if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41372ApprovalYr.Value.ToString()), intMonth, intDay) == 0)
                 {
                     errproNMScheduleA.SetError(cboNm41372ApprovalYr, "Please select a valid date");
                     cboNm41372ApprovalDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                     cboNm41372ApprovalMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                     cboNm41372ApprovalYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                     blnErrFlag = true;
                 }
             }
             else
             {
                 errproNMScheduleA.SetError(cboNm41372ApprovalYr, "Please select a valid date");
                 cboNm41372ApprovalDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                 cboNm41372ApprovalMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                 cboNm41372ApprovalYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                 blnErrFlag = true;

             }

            

            txtNMCrtPreTaxLib.JALVOTIXBackColor = Color.White;


            errproNMScheduleA.SetError(txtNMCrtPreTaxLib, "");
            // Only the previous-years total is checked against the approved credit, and the two
            // may be equal. With 1000 approved, 1200 is flagged but 1000 passes. This check runs
            // even when the date check already failed, so both errors can show at once.
            if (BraneNo.FormatAmount(txtNMCrtPreTaxLib.JALVOTIXText) > BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNMCrtPreTaxLib, "Please enter the Amount less than the amount of credit approved");
                txtNMCrtPreTaxLib.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
         
        }

        #region ContextMenuHelp
        /// <summary>
        /// Picks a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. Convert.ToString turns a null Tag into an empty string, which shows
        /// no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strfieldName = ""; 
            
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //if tag is null it will take parent tag
                if (this.ActiveControl.Name != "") 
                {
                    strfieldName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strfieldName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strfieldName != "")
                {
                    DataTable dtSTHelpFiels = new DataTable();
                    dtSTHelpFiels.Columns.Add("FileName");
                    // A Tag holding several keys separated by '#' becomes one FileName row per
                    // key, so "A#B" gives rows "A" and "B".
                    if (strfieldName.IndexOf('#') != -1)
                    {   
                        string[] result = strfieldName.Split('#');   
                        for (int i = 0; i < result.Length; i++)   
                        { 
                            dtSTHelpFiels.Rows.Add(result[i]); 
                        }
                    }
                    else
                    {
                        dtSTHelpFiels.Rows.Add(strfieldName);
                    }

                    frmHelpShow frmHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "3101223");
                frmHelpShow = new frmHelpShow("NM", dtSTHelpFiels);
                // Shown modally, so the screen waits until the help window closes.
                frmHelpShow.ShowDialog();
                }
            }
            
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first makes the control being edited raise its leave and validation
            // events before the values are read.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Finds the back button that the constructor added under canShowBackButton("NM").
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Every input field's designer Tag holds this same key, so this button and the
            // context-menu help open the same topic.
            frmHelpShow frmHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1372DEGI");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the same single FileName column that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiels = new DataTable();
            dtHelpFiels.Columns.Add("FileName");
            dtHelpFiels.Rows.Add("3101223");
            return dtHelpFiels;
        }



        #endregion


        #endregion


        #region JALVOTIX Theme

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours. Any other theme replaces the Save
            // button's second gradient colour and the title colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAdditions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
             
            }
            
        }


        #endregion

        #region DesignerCode
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblAdditions;
        private Label lblNMElrevanCrdtAprvd;
        private Label lblNMCrtPriTaxLib;
        private Label label2;
        private JALVOTIXTxtBox txtNMElrevanCrdtAprvd;
        private Label label7;
        private JALVOTIXTxtBox txtNMCrtPreTaxLib;
        private Label label1;
        /// <summary>
        /// Error icons are attached only to the year dropdown and the previous-years textbox.
        /// </summary>
        private ErrorProvider errproNMScheduleA;
        private Label label3;
        private Label lblDateSlash;
        private UltraComboEditor cboNm41372ApprovalMm;
        private UltraComboEditor cboNm41372ApprovalDd;
        private UltraComboEditor cboNm41372ApprovalYr;
        private Label lblNMTaxYrPrevDate;
        private JALVOTIXTxtBox txtNm41372Claimno;
        private Label label4;
        private JALVOTIXTxtBox txtNm41372ExcsCryFrwd;
        private Label label5;
        private Label label6;
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns errproNMScheduleA, before the base
            // disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tab order runs approval number 0, month 1, day 2, year 3, then the three amounts 4–6
        /// and Save &amp; Continue 7. Each input's Tag feeds JALVOTIXHelp_ContextMenu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();

            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNMCrtPriTaxLib = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();

            this.txtNMElrevanCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNMCrtPreTaxLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNm41372ApprovalMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372ApprovalDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372ApprovalYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMTaxYrPrevDate = new System.Windows.Forms.Label();
            this.txtNm41372Claimno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNm41372ExcsCryFrwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalYr)).BeginInit();
            this.SuspendLayout();
          
            // cmdHelp
            //
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // cmdJALVOTIXSaveandContinue
            //
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88,18,80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 701;
            // lblAdditions
            //
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(107, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblNMElrevanCrdtAprvd
            //
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(7, 79);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(384, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 710;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblNMCrtPriTaxLib
            //
            this.lblNMCrtPriTaxLib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtPriTaxLib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPriTaxLib.Location = new System.Drawing.Point(7, 103);
            this.lblNMCrtPriTaxLib.Name = "lblNMCrtPriTaxLib";
            this.lblNMCrtPriTaxLib.Size = new System.Drawing.Size(384, 14);
            this.lblNMCrtPriTaxLib.TabIndex = 712;
            this.lblNMCrtPriTaxLib.Text = "Total credit claimed in previous tax years ";
            this.lblNMCrtPriTaxLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 744;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtNMElrevanCrdtAprvd
            //
            this.txtNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(405, 77);
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElrevanCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNMElrevanCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMElrevanCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNMElrevanCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXText = "0";
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtNMElrevanCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(125, 19);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.Tag = "FAQNMFRM1372DEGI";
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(392, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 751;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(392, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtNMCrtPreTaxLib
            //
            this.txtNMCrtPreTaxLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCrtPreTaxLib.Location = new System.Drawing.Point(405, 101);
            this.txtNMCrtPreTaxLib.Name = "txtNMCrtPreTaxLib";
            this.txtNMCrtPreTaxLib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCrtPreTaxLib.JALVOTIXErrorFlag = 0;
            this.txtNMCrtPreTaxLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMCrtPreTaxLib.JALVOTIXMaxlength = 11;
            this.txtNMCrtPreTaxLib.JALVOTIXReadOnly = false;
            this.txtNMCrtPreTaxLib.JALVOTIXShowAsLabel = false;
            this.txtNMCrtPreTaxLib.JALVOTIXText = "0";
            this.txtNMCrtPreTaxLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMCrtPreTaxLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtNMCrtPreTaxLib.JALVOTIXUpperCase = true;
            this.txtNMCrtPreTaxLib.Size = new System.Drawing.Size(125, 19);
            this.txtNMCrtPreTaxLib.TabIndex = 5;
            this.txtNMCrtPreTaxLib.Tag = "FAQNMFRM1372DEGI";
            // errproNMScheduleA
            //
            this.errproNMScheduleA.BlinkRate = 0;
            this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleA.ContainerControl = this;
           
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(503, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 780;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDateSlash
            //
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(448, 53);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 779;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // cboNm41372ApprovalMm
            //
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372ApprovalMm.Appearance = appearance7;
            this.cboNm41372ApprovalMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNm41372ApprovalMm.ButtonAppearance = appearance8;
            this.cboNm41372ApprovalMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372ApprovalMm.Location = new System.Drawing.Point(405, 53);
            this.cboNm41372ApprovalMm.Name = "cboNm41372ApprovalMm";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372ApprovalMm.NullTextAppearance = appearance9;
            this.cboNm41372ApprovalMm.Size = new System.Drawing.Size(40, 19);
            this.cboNm41372ApprovalMm.TabIndex = 1;
            this.cboNm41372ApprovalMm.Tag = "FAQNMFRM1372DEGI";
            this.cboNm41372ApprovalMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            // cboNm41372ApprovalDd
            //
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372ApprovalDd.Appearance = appearance10;
            this.cboNm41372ApprovalDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNm41372ApprovalDd.ButtonAppearance = appearance11;
            this.cboNm41372ApprovalDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372ApprovalDd.Location = new System.Drawing.Point(460, 53);
            this.cboNm41372ApprovalDd.Name = "cboNm41372ApprovalDd";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372ApprovalDd.NullTextAppearance = appearance12;
            this.cboNm41372ApprovalDd.Size = new System.Drawing.Size(40, 19);
            this.cboNm41372ApprovalDd.TabIndex = 2;
            this.cboNm41372ApprovalDd.Tag = "FAQNMFRM1372DEGI";
            this.cboNm41372ApprovalDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
          
            // cboNm41372ApprovalYr
            //
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372ApprovalYr.Appearance = appearance13;
            this.cboNm41372ApprovalYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNm41372ApprovalYr.ButtonAppearance = appearance14;
            this.cboNm41372ApprovalYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372ApprovalYr.Location = new System.Drawing.Point(515, 53);
            this.cboNm41372ApprovalYr.Name = "cboNm41372ApprovalYr";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41372ApprovalYr.NullTextAppearance = appearance15;
            this.cboNm41372ApprovalYr.Size = new System.Drawing.Size(55, 19);
            this.cboNm41372ApprovalYr.TabIndex = 3;
            this.cboNm41372ApprovalYr.Tag = "FAQNMFRM1372DEGI";
            this.cboNm41372ApprovalYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
           
            // lblNMTaxYrPrevDate
            //
            this.lblNMTaxYrPrevDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxYrPrevDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYrPrevDate.Location = new System.Drawing.Point(7, 55);
            this.lblNMTaxYrPrevDate.Name = "lblNMTaxYrPrevDate";
            this.lblNMTaxYrPrevDate.Size = new System.Drawing.Size(384, 14);
            this.lblNMTaxYrPrevDate.TabIndex = 778;
            this.lblNMTaxYrPrevDate.Text = "Year of approval ";
            this.lblNMTaxYrPrevDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtNm41372Claimno
            //
            this.txtNm41372Claimno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41372Claimno.Location = new System.Drawing.Point(405, 29);
            this.txtNm41372Claimno.Name = "txtNm41372Claimno";
            this.txtNm41372Claimno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41372Claimno.JALVOTIXErrorFlag = 0;
            this.txtNm41372Claimno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUll;
            this.txtNm41372Claimno.JALVOTIXMaxlength = 20;
            this.txtNm41372Claimno.JALVOTIXReadOnly = false;
            this.txtNm41372Claimno.JALVOTIXShowAsLabel = false;
            this.txtNm41372Claimno.JALVOTIXText = "";
            this.txtNm41372Claimno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41372Claimno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
            this.txtNm41372Claimno.JALVOTIXUpperCase = true;
            this.txtNm41372Claimno.Size = new System.Drawing.Size(125, 19);
            this.txtNm41372Claimno.TabIndex = 0;
            this.txtNm41372Claimno.Tag = "FAQNMFRM1372DEGI";
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(384, 14);
            this.label4.TabIndex = 782;
            this.label4.Text = "TRD - approval Number ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtNm41372ExcsCryFrwd
            this.txtNm41372ExcsCryFrwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41372ExcsCryFrwd.Location = new System.Drawing.Point(405, 125);
            this.txtNm41372ExcsCryFrwd.Name = "txtNm41372ExcsCryFrwd";
            this.txtNm41372ExcsCryFrwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41372ExcsCryFrwd.JALVOTIXErrorFlag = 0;
            this.txtNm41372ExcsCryFrwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41372ExcsCryFrwd.JALVOTIXMaxlength = 11;
            this.txtNm41372ExcsCryFrwd.JALVOTIXReadOnly = false;
            this.txtNm41372ExcsCryFrwd.JALVOTIXShowAsLabel = false;
            this.txtNm41372ExcsCryFrwd.JALVOTIXText = "0";
            this.txtNm41372ExcsCryFrwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41372ExcsCryFrwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtNm41372ExcsCryFrwd.JALVOTIXUpperCase = true;
            this.txtNm41372ExcsCryFrwd.Size = new System.Drawing.Size(125, 19);
            this.txtNm41372ExcsCryFrwd.TabIndex = 6;
            this.txtNm41372ExcsCryFrwd.Tag = "FAQNMFRM1372DEGI";
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(392, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 785;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(384, 14);
            this.label6.TabIndex = 784;
            this.label6.Text = "Applied to the attached return ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // GALREVANRPD41372SchA
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41372ExcsCryFrwd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtNm41372Claimno);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);

            this.Controls.Add(this.cboNm41372ApprovalMm);
            this.Controls.Add(this.cboNm41372ApprovalDd);
            this.Controls.Add(this.cboNm41372ApprovalYr);
            this.Controls.Add(this.lblNMTaxYrPrevDate);
            this.Controls.Add(this.txtNMCrtPreTaxLib);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtPriTaxLib);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);

            this.Name = "GALREVANRPD41372SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41372ApprovalYr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }


}
