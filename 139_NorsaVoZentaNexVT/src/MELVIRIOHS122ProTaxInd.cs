/*
 * A form control asks whether the filer claims a property tax adjustment and, if not, whether they
 * will file one later. On construction it reads both indicators from the vt_hs122 table and
 * selects Yes when a stored value is "1", otherwise No. Choosing Yes on the first question hides
 * the follow-up panel. Save & Continue clears the error flag, writes both indicators in one
 * update, moves the refund meter and records the screen in session history. If the flag stays
 * clear, it adds the tax adjustment screen (Yes) or the homestead declaration screen (No) to the
 * parent and disposes itself.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.VT
{
    /// <summary>
    /// Summary description for MELVIRIOHS122ProTaxInd.
    /// </summary>
    /// 
    public class MELVIRIOHS122ProTaxInd : UserControl
    {
        /// <summary>
        /// Rebuilt from "update vt_hs122 set " on every save by VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strUpdateQuery;
        private UltraButton cmdHelp;
        private UltraButton cmdOLTSTSaveandContinue;
        private Panel pnlVtFiler;
        private Label lblExtensionHead;
        private UltraOptionSet rdoVtPropTaxAdjClaimInd;
        private Label lblVtPropTaxClmInd;
        private Label lblCreditsHR;
        /// <summary>
        /// Holds the result of the initial select; only its first row is read.
        /// </summary>
        private System.Data.DataTable dtResData = new DataTable();
        /// <summary>
        /// Cleared by ValidateInputs at the start of each save and set when the save throws; the
        /// save handler reads it to decide whether to navigate.
        /// </summary>
        private bool blnErrFlag = false;
        private ErrorProvider errProv151;
        private System.ComponentModel.IContainer components = null;
        private Label lblWarning;
        private UltraOptionSet rdoVtFilerInd;
        private Label label1;

        public MELVIRIOHS122ProTaxInd()
        {
            /* Required while designing UserControl */
            InitializeComponent();

            //Apply Theme
            ApplyTheme();

            /* Current flow Info */
            BraneNo.gstrControlName = this.Name;
            // The region name is switched to "JALVOTIXUpdate" during a save, so exceptions are
            // logged under whichever phase last set it.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";


            //Event Implementation
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Subscribed before the stored answers are loaded, so the CheckedIndex assignments
            // below can run the handler and set the panel's visibility; with no stored row nothing
            // is selected and the panel keeps its designer default of visible.
            rdoVtPropTaxAdjClaimInd.ValueChanged += new EventHandler(rdoVtPropTaxAdjClaimInd_ValueChanged);

            //Context Menu Stuffs
            JALVOTIXFedContextMenu objContextMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCMS = objContextMenus.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCMS;
            // Items are looked up by name, so a missing menu item name yields null and the
            // following member access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            //Do Init Stuffs
            try
            {
                // The query has no filter and only the first row is read, which matches the save,
                // whose update is also unfiltered.
                string strActivityIndicQry = "select vt_prop_taxadj_claim_ind,vt_filer_ind from vt_hs122";
                dtResData = XMLConnect.XMLQuery(strActivityIndicQry);

                if (dtResData.Rows.Count > 0)
                {
                    // A stored value of " 1 " trims to "1" and selects Yes (index 0); any other
                    // value, including DBNull, whose ToString is empty, selects No (index 1).
                    if (dtResData.Rows[0]["vt_prop_taxadj_claim_ind"].ToString().Trim() == "1")
                        rdoVtPropTaxAdjClaimInd.CheckedIndex = 0;
                    else
                        rdoVtPropTaxAdjClaimInd.CheckedIndex = 1;
                    if (dtResData.Rows[0]["vt_filer_ind"].ToString().Trim() == "1")
                        rdoVtFilerInd.CheckedIndex = 0;
                    else
                        rdoVtFilerInd.CheckedIndex = 1;
                }

            }
            catch (Exception ex)
            {
                // A load failure is logged and the screen still opens, with whatever selections
                // were made before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            UltraButton jalvotixBackBtn = BraneNo.buildJALVOTIXBackButton();
            jalvotixBackBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the shared back button's own X position but aligns it vertically with the Save
            // button.
            jalvotixBackBtn.Location = new System.Drawing.Point(jalvotixBackBtn.Location.X, cmdOLTSTSaveandContinue.Location.Y);
            this.Controls.Add(jalvotixBackBtn);

            
            


        }

        /// <summary>
        /// Index 0 is Yes, which hides the later-filing question. Any other index, including -1
        /// when nothing is selected, shows it.
        /// </summary>
        private void rdoVtPropTaxAdjClaimInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoVtPropTaxAdjClaimInd.CheckedIndex == 0)
            {
                pnlVtFiler.Visible = false;

            }
            else
            {
                pnlVtFiler.Visible = true;
            }
        }



        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // Set before the history lookup and cleared only when this control is disposed below;
            // if gblnVerifySTCalBlockEvent is set, the flag stays true and this control remains.
            BraneNo.gblnIsBackClicked = true;
            // The second element of the retrieved array is the page name passed to
            // getEqualPageObject.
            String[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");

            if (strArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is docked to the top and added to the same parent before this
                // control is removed.
                UserControl jalvotixUserCntrHolderNew = (UserControl)MELVIRIOFlowNav.getEqualPageObject(strArr[1]);
                jalvotixUserCntrHolderNew.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixUserCntrHolderNew);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The parent lookup uses this control's designer Name, so it finds this instance.
                this.Parent.Controls["MELVIRIOHS122ProTaxInd"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdOLTSTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // This history insert runs whether or not the save set the error flag.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
            // Navigation happens only when validation left the error flag clear. An exception
            // during the save sets the flag.
            if (!blnErrFlag)
            {

                // Both branches place the next screen at (0,1) with size 601x452 and clear
                // mblnStateTabChange before adding it.
                if (rdoVtPropTaxAdjClaimInd.CheckedIndex == 0)
                {
                    MELVIRIOHS122TaxAdjustment objJALVOTIXPropTaxAdj = new MELVIRIOHS122TaxAdjustment();
                    objJALVOTIXPropTaxAdj.Location = new Point(0, 1);
                    objJALVOTIXPropTaxAdj.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objJALVOTIXPropTaxAdj);
                    // Disposal comes after the Add because the parent is reached through
                    // this.Parent, which is no longer available once this control has been
                    // removed.
                    this.Parent.Controls["MELVIRIOHS122ProTaxInd"].Dispose();
                }
                else
                {
                    MELVIRIOHomesteadDeclaration OLTVTHomesteadDeclaration = new MELVIRIOHomesteadDeclaration();
                    OLTVTHomesteadDeclaration.Location = new Point(0, 1);
                    OLTVTHomesteadDeclaration.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(OLTVTHomesteadDeclaration);
                    this.Parent.Controls["MELVIRIOHS122ProTaxInd"].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            try
            {
                // Switched before the update so any failure below is logged under the update
                // phase.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                if (!blnErrFlag)
                {


                    strUpdateQuery = "update vt_hs122 set ";
                    // Yes builds "update vt_hs122 set
                    // vt_prop_taxadj_claim_ind='1',vt_filer_ind='0'". No builds
                    // "...='0',vt_filer_ind='1'" or "'0'" from the selected option's DataValue;
                    // with no option selected, the null Value concatenates as an empty string.
                    if (rdoVtPropTaxAdjClaimInd.CheckedIndex == 0)
                    {
                        strUpdateQuery += "vt_prop_taxadj_claim_ind='1'";
                        strUpdateQuery += ",vt_filer_ind='0'";
                        
                    }
                    else
                    {
                        strUpdateQuery += "vt_prop_taxadj_claim_ind='0'";
                        strUpdateQuery += ",vt_filer_ind='" + rdoVtFilerInd.Value + "'";
                    }

                    XMLConnect.XMLQuery(strUpdateQuery.ToString());

                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                }
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        /// <summary>
        /// Clears the error flag so each save starts from false; the check name passed in is not
        /// read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            

            blnErrFlag = false;

        }

        /// <summary>
        /// Takes help file names from the active control's Tag when it has a non-empty Name,
        /// otherwise from its parent's Tag. A '#' separates several names, so "A#B" adds two rows
        /// to the FileName table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strFileName = "";
            if (this.ActiveControl != null && this.ActiveControl.Tag != null)
            {
                
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                 else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    System.Data.DataTable dtblFAQFileNames = new System.Data.DataTable();
                    dtblFAQFileNames.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] FileNames = strFileName.Split('#');
                        for (int index = 0; index < FileNames.Length; index++)
                        {
                            dtblFAQFileNames.Rows.Add(FileNames[index]);

                        }
                    }
                    else
                        dtblFAQFileNames.Rows.Add(strFileName);

                    frmHelpShow objfrmHelpShow = new frmHelpShow("VT", dtblFAQFileNames);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Represents UserDefined SaveButton Event on ContextMenu Click
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //To Focus line
            cmdOLTSTSaveandContinue.Focus();
            // Moves focus to the Save button before running its handler, the same as a real click.
            this.cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        /// <summary>
        /// Represents UserDefined BackButton Event on ContextMenu Click
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu back action runs only when the back button is allowed for "VT". It
            // relies on the button added in the constructor being named cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("VT"))
            {
                // Finds the back button added in the constructor by name; the cast receives null
                // if no control has that name.
                UltraButton jalvotixBackBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];

                //To Focus line
                jalvotixBackBtn.Focus();
                this.cmdJALVOTIXBack_Click(jalvotixBackBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The dialog is modal, so it is disposed only after the user closes it.
            frmHelpShow objfrmHelpShow = new frmHelpShow("VT", getAllFAQInfo(),"2251060");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns the list of FAQs
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName table shape as the context-menu help, holding a
            // single entry.
            System.Data.DataTable dtblFAQFileNames = new System.Data.DataTable();
            dtblFAQFileNames.Columns.Add("FileName");

            dtblFAQFileNames.Rows.Add("2251060");



            return dtblFAQFileNames;
        }
        
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent label three parents up to (400,23); a shorter parent
            // chain or a missing label throws here, and the save's catch sets the error flag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the Save gradient and the heading; the
            // default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblExtensionHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the error provider, before the base
            // control's cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlVtFiler = new System.Windows.Forms.Panel();
            this.rdoVtFilerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblExtensionHead = new System.Windows.Forms.Label();
            this.rdoVtPropTaxAdjClaimInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtPropTaxClmInd = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.errProv151 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            this.pnlVtFiler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtFilerInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtPropTaxAdjClaimInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProv151)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(547, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89015;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(420, 386);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 2;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // pnlVtFiler
            // 
            this.pnlVtFiler.Controls.Add(this.rdoVtFilerInd);
            this.pnlVtFiler.Controls.Add(this.label1);
            this.pnlVtFiler.Location = new System.Drawing.Point(7, 102);
            this.pnlVtFiler.Name = "pnlVtFiler";
            this.pnlVtFiler.Size = new System.Drawing.Size(567, 26);
            this.pnlVtFiler.TabIndex = 1;
            // 
            // rdoVtFilerInd
            // 
            this.rdoVtFilerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = "No";
            this.rdoVtFilerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVtFilerInd.ItemSpacingHorizontal = 10;
            this.rdoVtFilerInd.ItemSpacingVertical = 5;
            this.rdoVtFilerInd.Location = new System.Drawing.Point(454, 2);
            this.rdoVtFilerInd.Name = "rdoVtFilerInd";
            this.rdoVtFilerInd.Size = new System.Drawing.Size(90, 22);
            this.rdoVtFilerInd.TabIndex = 0;
            this.rdoVtFilerInd.Tag = "151001";
            this.rdoVtFilerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(432, 14);
            this.label1.TabIndex = 89016;
            this.label1.Tag = "151001";
            this.label1.Text = "Will you be filing a Property Tax Adjustment claim at a later date?";
            // 
            // lblExtensionHead
            // 
            this.lblExtensionHead.BackColor = System.Drawing.Color.White;
            this.lblExtensionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblExtensionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExtensionHead.Location = new System.Drawing.Point(5, 13);
            this.lblExtensionHead.Name = "lblExtensionHead";
            this.lblExtensionHead.Size = new System.Drawing.Size(431, 14);
            this.lblExtensionHead.TabIndex = 89012;
            this.lblExtensionHead.Text = "HS-122 Part B: Property Tax Adjustment Claim";
            // 
            // rdoVtPropTaxAdjClaimInd
            // 
            this.rdoVtPropTaxAdjClaimInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = "No";
            this.rdoVtPropTaxAdjClaimInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVtPropTaxAdjClaimInd.ItemSpacingHorizontal = 10;
            this.rdoVtPropTaxAdjClaimInd.ItemSpacingVertical = 5;
            this.rdoVtPropTaxAdjClaimInd.Location = new System.Drawing.Point(461, 81);
            this.rdoVtPropTaxAdjClaimInd.Name = "rdoVtPropTaxAdjClaimInd";
            this.rdoVtPropTaxAdjClaimInd.Size = new System.Drawing.Size(90, 22);
            this.rdoVtPropTaxAdjClaimInd.TabIndex = 0;
            this.rdoVtPropTaxAdjClaimInd.Tag = "151001";
            this.rdoVtPropTaxAdjClaimInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtPropTaxClmInd
            // 
            this.lblVtPropTaxClmInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtPropTaxClmInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtPropTaxClmInd.Location = new System.Drawing.Point(11, 85);
            this.lblVtPropTaxClmInd.Name = "lblVtPropTaxClmInd";
            this.lblVtPropTaxClmInd.Size = new System.Drawing.Size(432, 14);
            this.lblVtPropTaxClmInd.TabIndex = 89014;
            this.lblVtPropTaxClmInd.Tag = "151001";
            this.lblVtPropTaxClmInd.Text = "Do you want to claim Property tax adjustment?";
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 89013;
            this.lblCreditsHR.Text = "label1";
            // 
            // errProv151
            // 
            this.errProv151.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProv151.ContainerControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(11, 45);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(559, 32);
            this.lblWarning.TabIndex = 42252424;
            this.lblWarning.Text = "NOTE:\r\n       Form HS-122, Section B and Schedule HI-144 are required to f" +
    "ile a Property Tax Adjustment Claim.";
            // 
            // MELVIRIOHS122ProTaxInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.pnlVtFiler);
            this.Controls.Add(this.lblExtensionHead);
            this.Controls.Add(this.rdoVtPropTaxAdjClaimInd);
            this.Controls.Add(this.lblVtPropTaxClmInd);
            this.Controls.Add(this.lblCreditsHR);
            this.Name = "MELVIRIOHS122ProTaxInd";
            this.Size = new System.Drawing.Size(601, 426);
            this.pnlVtFiler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtFilerInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtPropTaxAdjClaimInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProv151)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
