/*
 * Shows a list of W2 records by employer state, lets the user open one for editing, and moves on
 * to the next page of the return. Navigation swaps controls inside the parent: each forward move
 * first saves through VerifyAndSaveCustomerInfo, then adds the next page to the parent and
 * disposes this control. The blnErrFlag field gates every forward move. State shared with other
 * pages lives in BraneNo globals, such as the control name used in error logs and the back-click
 * and confirmation flags. A context menu repeats the edit, save, back and help buttons by calling
 * the same handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinToolTip;

using Infragistics.Win;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANPIT110 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Built once per instance but added to Controls only when canShowBackButton("NM") is true
        /// in the constructor. The context menu's back handler finds it by name under the same
        /// check.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        /// <summary>
        /// Set by ValidateInputs and read after every save attempt. A true value stops the edit and
        /// save-and-continue moves.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// ID of the row in nm_rpd41329 that the update targets. It keeps its previous value,
        /// initially empty, if the insert returns no rows.
        /// </summary>
        string nm_rpd41329ID = "";
        public GALREVANPIT110()
        {
            InitializeComponent();
            ApplyTheme();
            // Exception logging in ReloadScheduleASummary and VerifyAndSaveCustomerInfo reads this
            // global as the control name, so it must be set before either runs.
            BraneNo.gstrControlName = this.Name;
            this.Size = new System.Drawing.Size(601, 452);
            // Restyles cmdHelp after InitializeComponent, so these values replace the designer's,
            // for example TabIndex 0 instead of 687.
            Infragistics.Win.Appearance appButtonInfo = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appButtonInfo.BackColor = Color.White;
            appButtonInfo.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appButtonInfo;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
          
            ReloadScheduleASummary();
            System.Windows.Forms.ContextMenuStrip localContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = localContextMenuStrip;
            // The item names must match those built by GenerateIndivContextMenu. The string
            // indexer returns null for an unknown name, and subscribing to its Click would then
            // throw.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lvwPIT110.DoubleClick += new EventHandler(lvwSchA_DoubleClick);
            cmdSchAEdit.Click += new EventHandler(cmdSchAEdit_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("NM"))
            {
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X from the builder but lines the back button up vertically with the
                // save button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            ReloadScheduleASummary();

        }

        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Edit");
        }

        private void lvwSchA_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is false, so this requires exactly one row to be selected.
            if (lvwPIT110.SelectedItems.Count == 1)
            {
                ScheduleAAction("Edit");
            }

        }

        private void ScheduleAAction(string Action)
        {
            // Only "Edit" is handled; any other action string does nothing.
            if (Action == "Edit" && lvwPIT110.SelectedItems.Count > 0)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // Records this page in the session history so the edit form's back navigation
                    // can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // Text of the selected item is its w2ID, the first value of the row array
                    // built in ReloadScheduleASummary.
                    GALREVANPIT110MainForm objONFSchA = new GALREVANPIT110MainForm("Edit", 1, lvwPIT110.SelectedItems[0].Text);
                    objONFSchA.Location = new System.Drawing.Point(0, 1);
                    // The new form is added before this control is disposed. Disposing removes
                    // this control from its parent, which leaves this.Parent null, so the order
                    // cannot be swapped.
                    this.Parent.Controls.Add(objONFSchA);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            if (lvwPIT110.SelectedItems.Count == 1)
            {
                talsaNorNew objObroRexsWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objObroRexsWarning.ShowDialog();
                // The dialog reports the user's answer through this global flag rather than a
                // return value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the ID are doubled so the value stays inside the SQL string
                    // literal.
                    XMLConnect.XMLQuery("delete from nm_rpd41329_scha where nm_rpd41329_schaID='" + lvwPIT110.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadScheduleASummary();
                }
            }

        }

		private void ReloadScheduleASummary()
		{

				// Set before the try so any failure is logged under this region name.
				BraneNo.gstrRegionName = "JALVOTIXRetriveW2StateName";
				try
				{
					// Clearing first means repeated calls replace the rows instead of appending
					// duplicates.
					lvwPIT110.Items.Clear();
					DataTable dt = XMLConnect.XMLQuery("select w2ID,employer_state from w2");
					if (dt.Rows.Count > 0)
					{
						for (int i = 0; i < dt.Rows.Count; i++)
						{								
							// The w2ID becomes the item's Text in a zero-width column, so only the
							// state shows. A row with w2ID 5 and state TX displays TX but edits
							// record 5.
							string[] StateRow = new string[]{dt.Rows[i]["w2ID"].ToString(), dt.Rows[i]["employer_state"].ToString()};
							lvwPIT110.Items.Add(new ListViewItem(StateRow));
						}
					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

				}

		}

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing. The sender must be a
            // JALVOTIXTxtBox, or the cast throws.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                JALVOTIXTxtBox txt = (JALVOTIXTxtBox)sender;
                ValidateInputs(txt.Name);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] userctrl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // An empty history, or a state tab change during back navigation, skips creating the
            // previous page.
            if ((userctrl.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // Element 1 of the retrieved history names the page that getEqualPageObject turns
                // into a control.
                UserControl newControl = (UserControl)GALREVANFlowNav.getEqualPageObject(userctrl[1]);
                newControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newControl);
            }
            // While this global is set, the page is neither disposed nor is gblnIsBackClicked
            // reset, so the flag stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Runs before Dispose because it reaches through this.Parent, which is null once
                // this control is disposed.
                CalculateRefundMeter();
                GALREVANTaxInfo frmSCEP = new GALREVANTaxInfo();
                frmSCEP.Location = new System.Drawing.Point(0, 0);
                frmSCEP.Size = new System.Drawing.Size(601, 452);
                // Tells other code that the state tab is changing, before the tax info page is
                // added.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(frmSCEP);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {	
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41329Update";
                try
                {
                    DataTable dt = new DataTable();
                    dt = XMLConnect.XMLQuery("select nm_rpd41329ID from nm_rpd41329");
                    // Ensures a single row exists: insert one when the table is empty, otherwise
                    // use the first row's ID.
                    if (dt.Rows.Count == 0)
                    {
                        dt = new DataTable();
                        dt = XMLConnect.XMLQuery("insert into nm_rpd41329");
                        if(dt.Rows.Count>0)
                        nm_rpd41329ID = dt.Rows[0]["nm_rpd41329ID"].ToString();
                    }
                    else
                    {
                        nm_rpd41329ID=dt.Rows[0]["nm_rpd41329ID"].ToString();
                    }
                   
               
                 
                    
                    // A failure here is caught and logged without setting blnErrFlag, so callers
                    // still go on to navigate.
                    XMLConnect.XMLQuery("update nm_rpd41329 set "+
                                                                  		
                                                                   " where nm_rpd41329ID='"+nm_rpd41329ID.Replace("'", "''")+"'");
                 

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
           // Clears the flag whatever strCheckName holds ("ALL" or a text box name), so every
           // caller that checks it afterwards proceeds.
           blnErrFlag = false;

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item respects the button's Enabled state, so a disabled Edit cannot be
            // reached through the menu.
            if (cmdSchAEdit.Enabled == true)
            {
                this.cmdSchAEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets the current field's leave and lost-focus
            // handling run before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("NM"))
            {
                // This relies on the back button added in the constructor being found under the
                // name cmdJALVOTIXBack. The same canShowBackButton check guards both places.
                Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                this.cmdJALVOTIXBack_Click(BackButton, e);
            }
            
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
           
            string strHelpFileName = "";
            // If the active control has no help tag, fall back to its parent's tag
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null))
            {

                    if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();

                    }
                    else
                        if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        {
                            strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                        }
                   
                    if (strHelpFileName != "")
                    {
                        DataTable jalvotixFAQTable = new DataTable();
                        jalvotixFAQTable.Columns.Add("FileName");

                        
                        // Several help file names can be packed into one tag with '#'. For
                        // example, "A#B" gives two rows, "A" and "B".
                        if (strHelpFileName.IndexOf("#") != -1)
                        {
                            string[] arrSliptFAQXml = strHelpFileName.Split('#');

                            for (int i = 0; i < arrSliptFAQXml.Length; i++)
                            {
                                jalvotixFAQTable.Rows.Add(arrSliptFAQXml[i]);
                            }
                        }
                        else
                        {
                            jalvotixFAQTable.Rows.Add(strHelpFileName);
                        }
                        frmHelpShow objFAQPopup = new frmHelpShow("NM", this.getAllFAQInfo(), "101001");
                        frmHelpShow objhelpIndiv = new frmHelpShow("NM", jalvotixFAQTable);
                        // Shown modally and disposed once closed.
                        objhelpIndiv.ShowDialog();
                        objhelpIndiv.Dispose();
                    }
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            
            // The dialog receives the single-row table from getAllFAQInfo plus the key to open.
            frmHelpShow frmFAQ = new frmHelpShow("NM", this.getAllFAQInfo(), "FAQNMFRMPIT1DEPT110");
            frmFAQ.ShowDialog();
            frmFAQ.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Same one-column FileName shape that the help dialogs receive in
            // JALVOTIXHelp_ContextMenu.
            DataTable jalvotixFAQTable = new DataTable();
            jalvotixFAQTable.Columns.Add("FileName");
            jalvotixFAQTable.Rows.Add("101001");
            return jalvotixFAQTable;
        }

        private int IsValidClaimedPriorYear(string value)
        {
            int m;
            int k = value.Length;
            for (int index = 0; index < k; index ++)
            {
                // Accepts only character codes 48 to 57 (digits 0 to 9) and 44 (comma). For
                // "2019,2020" every character passes, and each part has length 4, so the result is
                // 1.
                m = Convert.ToInt16(value[index]);
                if ((m < 48 || m > 57) && (m != 44))
                {
                    return 0;
                }

            }
            string[] strYears = value.Split(',');
            foreach(string year in strYears)
            {
                // Each comma-separated part must be exactly four characters. "19,2020" returns 0,
                // and so do an empty string and a trailing comma, which give an empty part.
                if(year.Length != 4)
                {
                    return 0;
                }
            }
            return 1;

        }

        private void CalculateRefundMeter()
        {
            // Assumes this page sits three parents below a control holding "lblRefundMeterEvent".
            // Otherwise a Parent or the name lookup yields null and this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Called in the constructor after InitializeComponent, so for any theme other than
            // "DEFAULT" these colours replace the designer's.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region JALVOTIX Header Color

                // Static Labels
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                // List ForeColor
                lvwPIT110.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // Buttons BackColor
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
              

                #endregion
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.ListView lvwPIT110;
        /// <summary>
        /// Its width is set to 0 in InitializeComponent, which hides the ID while keeping it in
        /// each item's Text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader w2ID;
        private System.Windows.Forms.ColumnHeader employer_state;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Read-only and shown as a label, it acts as the column header, since the list's own
        /// header style is None.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.lvwPIT110 = new System.Windows.Forms.ListView();
            this.w2ID = new System.Windows.Forms.ColumnHeader();
            this.employer_state = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64234;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(459, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "PIT-110  Adjustments To New Mexico Income";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwPIT110
            // 
            this.lvwPIT110.BackColor = System.Drawing.Color.White;
            this.lvwPIT110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPIT110.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.w2ID,
            this.employer_state});
            this.lvwPIT110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPIT110.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwPIT110.FullRowSelect = true;
            this.lvwPIT110.GridLines = true;
            this.lvwPIT110.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPIT110.Location = new System.Drawing.Point(7, 55);
            this.lvwPIT110.MultiSelect = false;
            this.lvwPIT110.Name = "lvwPIT110";
            this.lvwPIT110.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPIT110.Size = new System.Drawing.Size(580, 61);
            this.lvwPIT110.TabIndex = 1000;
            this.lvwPIT110.TabStop = false;
            this.lvwPIT110.UseCompatibleStateImageBehavior = false;
            this.lvwPIT110.View = System.Windows.Forms.View.Details;
            // 
            // w2ID
            // 
            this.w2ID.Text = "w2ID";
            this.w2ID.Width = 0;
            // 
            // employer_state
            // 
            this.employer_state.Text = "StateName";
            this.employer_state.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.employer_state.Width = 580;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAEdit.Appearance = appearance2;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(512, 122);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 0;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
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
            this.cmdHelp.TabIndex = 687;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(456, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34828;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(7, 37);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "State Name";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(580, 18);
            this.jalvotixTxtBox1.TabIndex = 34829;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // ttmSTNM41281
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance4;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANPIT110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwPIT110);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANPIT110";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
       
    }
}
