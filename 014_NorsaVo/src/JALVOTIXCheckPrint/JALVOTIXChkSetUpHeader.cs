/*
 * Hosts the check-print setup screen: a fixed left column of provider navigation panels and a
 * right area that shows one printer-settings summary control at a time. The constructor shows only
 * the provider panels whose static flags on JALVOTIXChkFunctions are set, then opens the first
 * enabled provider's summary. Clicking a provider's "Printer Settings" link reads a key from the
 * link's Tag, clears the right area through clearViewLayout and builds the matching summary
 * through LoadControls. The theme only replaces the designer's images and colours when the current
 * theme is not "DEFAULT".
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public class JALVOTIXChkSetUpHeader : UserControl
    {
        #region Constructor
        public JALVOTIXChkSetUpHeader()
        {
            // ApplyTheme must run after InitializeComponent because it sets properties on the
            // controls created there; before it those fields are still null and the first
            // assignment would throw a NullReferenceException.
            InitializeComponent();
            ApplyTheme();
            // The four flags are read once, here, so changing them later does not show or hide
            // panels on an already built header. The panels are docked Top, and a hidden docked
            // panel takes no space, so the visible ones close up toward the top of Panel1.
            if (JALVOTIXChkFunctions.gblnVELDADORRegInd)
            {
                this.pnlVELDADORChkPrintNav.Visible = true;
            }
            else
            {
                this.pnlVELDADORChkPrintNav.Visible = false;
            }
            if (JALVOTIXChkFunctions.gblnMIMEMEXRegInd)
            {
                this.pnlMIMEMEXChkPrintNav.Visible = true;
            }
            else
            {
                this.pnlMIMEMEXChkPrintNav.Visible = false;
            }
            if (JALVOTIXChkFunctions.gblnZALVATIARegInd)
            {
                this.pnlZALVATIAChkPrintNav.Visible = true;
            }
            else
            {
                this.pnlZALVATIAChkPrintNav.Visible = false;
            }
            if (JALVOTIXChkFunctions.gblnGARMERELRegInd)
            {
                this.pnlGARMERELChkPrintNav.Visible = true;
            }
            else
            {
                this.pnlGARMERELChkPrintNav.Visible = false;
            }

            // Every load in this class is preceded by a clear; at this point Panel2 is still empty
            // because InitializeComponent adds nothing to it.
            clearViewLayout("");
            // When several providers are enabled, the first one in the order VELDADOR, MIMEMEX, ZALVATIA,
            // GARMEREL is opened at start. If no provider is enabled, nothing is loaded and Panel2
            // stays empty.
            if (JALVOTIXChkFunctions.gblnVELDADORRegInd == true)
            {
                LoadControls("SBBTRAL");
            }
            else if (JALVOTIXChkFunctions.gblnMIMEMEXRegInd == true)
            {
                LoadControls("RCBPRINTSET");
            }
            else if (JALVOTIXChkFunctions.gblnZALVATIARegInd == true)
            {
                LoadControls("EPSPRINTSET");
            }
            else if (JALVOTIXChkFunctions.gblnGARMERELRegInd == true)
            {
                LoadControls("GARMERELPRINTSET");
            }
            // Only the four "Printer Settings" links are wired up. The RT and RAL links are hidden
            // in the designer and have no handler. Each handler reads the key from the link's Tag,
            // so the VELDADOR link opens "SBBTRAL" and not a key derived from its name.
            this.llblSBBTRALAdvSetNav.Click += new EventHandler(LinkLabelClickEvent);
            // The VELDADOR and MIMEMEX links share this handler, while ZALVATIA and GARMEREL each
            // get their own, but all three handler bodies do the same thing.
            this.llblMIMEMEXPrintSetNav.Click += new EventHandler(LinkLabelClickEvent);
            this.llblZALVATIAPrintSetNav.Click += new EventHandler(llblZALVATIAPrintSetNav_Click);
            this.llblGARMERELPrintSetNav.Click += new EventHandler(llblGARMERELPrintSetNav_Click);
        }

        private void llblGARMERELPrintSetNav_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException for anything but a LinkLabel, and ToString
            // below throws if the link's Tag is null, so a newly wired link must have a Tag set in
            // the designer.
            var clickedControl = (LinkLabel)sender;
            clearViewLayout("");
            // For example, the GARMEREL link's Tag "GARMERELPRINTSET" reaches LoadControls
            // unchanged and builds the GARMEREL summary.
            LoadControls(clickedControl.Tag.ToString().ToUpper());
        }

        private void llblZALVATIAPrintSetNav_Click(object sender, EventArgs e)
        {
            var clickedControl = (LinkLabel)sender;
            clearViewLayout("");
            // The ZALVATIA link's Tag is "EPSPRINTSET", so this opens the case of that name rather
            // than one spelled after ZALVATIA.
            LoadControls(clickedControl.Tag.ToString().ToUpper());
        }

        private void LinkLabelClickEvent(object sender, EventArgs e)
        {
            var clickedControl = (LinkLabel)sender;
            clearViewLayout("");
            LoadControls(clickedControl.Tag.ToString().ToUpper());
        }

        private void LoadControls(string strUserControlName)
        {
            // Upper-casing makes key matching case-insensitive for any caller. A null key would
            // throw here, but every caller passes a designer Tag or a literal.
            strUserControlName = strUserControlName.ToUpper();
            // A key that matches no case adds nothing, and because callers clear first, Panel2 is
            // then left empty. The Tags "SBBTRT", "EPSRAL" and "GARMERELRAL" of the hidden links
            // match no case.
            switch (strUserControlName)
            {
                case "SBBTRAL":
                    {
                        // This summary keeps DockStyle.None, so it keeps its own size and position
                        // inside Panel2, unlike the other three, which are set to Fill.
                        JALVOTIXChkSBBTRALChkPrinterConfigSummary sbbtr = new JALVOTIXChkSBBTRALChkPrinterConfigSummary(strUserControlName);
                        sbbtr.Dock = DockStyle.None;
                        this.sptContSetUpChkPrint.Panel2.Controls.Add(sbbtr);
                        break;
                    }
                // These keys are matched but deliberately add no control; "RCBRT" is the Tag of
                // three of the hidden RT links.
                case "RCBRT":
                case "RCBRAL":
                case "RCBRALADV":
                    break;
                case "RCBPRINTSET":
                    {
                        JALVOTIXChkMIMEMEXChkPrinterConfigSummary mimemex = new JALVOTIXChkMIMEMEXChkPrinterConfigSummary(strUserControlName);
                        // Fill makes the summary take the whole of Panel2 and resize with it.
                        mimemex.Dock = DockStyle.Fill;
                        this.sptContSetUpChkPrint.Panel2.Controls.Add(mimemex);
                        break;
                    }
                case "EPSPRINTSET":
                    {
                        JALVOTIXChkZALVATIAChkPrinterConfigSummary mimemex = new JALVOTIXChkZALVATIAChkPrinterConfigSummary(strUserControlName);
                        mimemex.Dock = DockStyle.Fill;
                        this.sptContSetUpChkPrint.Panel2.Controls.Add(mimemex);
                        break;
                    }
                case "GARMERELPRINTSET":
                    {
                        JALVOTIXChkGARMERELChkPrinterConfigSummary mimemex = new JALVOTIXChkGARMERELChkPrinterConfigSummary(strUserControlName);
                        mimemex.Dock = DockStyle.Fill;
                        this.sptContSetUpChkPrint.Panel2.Controls.Add(mimemex);
                        break;
                    }
            }
        }

        private void clearViewLayout(string strAction)
        {
            // Only Panel2's direct children are examined; controls nested inside a summary are
            // disposed together with their parent.
            for (int indx = 0; indx < this.sptContSetUpChkPrint.Panel2.Controls.Count; indx++)
            {
                // Only children whose runtime type name starts with this namespace plus
                // "JALVOTIXChk" are disposed, so every summary control loaded into Panel2 must
                // keep that prefix. Any other control placed in Panel2 survives a clear.
                if (this.sptContSetUpChkPrint.Panel2.Controls[indx].GetType().ToString().StartsWith("NorsaVo.JALVOTIXCheckPrint.JALVOTIXChk") || this.sptContSetUpChkPrint.Panel2.Controls[indx].GetType().ToString().StartsWith("NorsaVo.LanraNix.OLTChk"))
                {
                    // A type whose full name starts with "NorsaVo.LanraNix.OLTChk" also qualifies.
                    // Disposing a child control also removes it from Panel2's Controls collection.
                    this.sptContSetUpChkPrint.Panel2.Controls[indx].Dispose();
                }
            }
        }

        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive, so only the exact string "DEFAULT"
            // keeps the designer values. Calling this again with "DEFAULT" does not restore
            // anything that an earlier themed call changed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Panel1 and the four group boxes get the theme's menu-bar image, while the
                // designer loads a resource image of the same name.
                this.sptContSetUpChkPrint.Panel1.BackgroundImage = PribeNia.backMenuBar;
                this.gbxGARMERELChkPrintNav.BackgroundImage = PribeNia.backMenuBar;
                this.gbxZALVATIAChkPrintNav.BackgroundImage = PribeNia.backMenuBar;
                this.gbxMIMEMEXChkPrintNav.BackgroundImage = PribeNia.backMenuBar;
                this.gbxVELDADORChkPrintNav.BackgroundImage = PribeNia.backMenuBar;
                this.llblGARMERELSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblGARMERELSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblGARMERELRALSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblGARMERELRALSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                // Each provider's heading label gets both a background and a text colour, while
                // the links change only their link colours. The hidden RT and RAL links are
                // recoloured as well.
                this.lblGARMERELSettings.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblGARMERELSettings.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblGARMERELPrintSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblGARMERELPrintSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblGARMERELPrintSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblEPSRTSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblEPSRTSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblEPSRTSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblEPSRALSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblEPSRALSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblEPSRALSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.lblZALVATIASettings.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblZALVATIASettings.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblZALVATIAPrintSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblZALVATIAPrintSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblZALVATIAPrintSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblRCBRTSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblRCBRTSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblRCBRTSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblRCBRALSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblRCBRALSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblRCBRALSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.lblMIMEMEXSettings.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMIMEMEXSettings.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblMIMEMEXPrintSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblMIMEMEXPrintSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblMIMEMEXPrintSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSBBTRTSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSBBTRTSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSBBTRTSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSBBTRALSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSBBTRALSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSBBTRALSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.lblVELDADORSettings.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblVELDADORSettings.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblSBBTRALAdvSetNav.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSBBTRALAdvSetNav.LinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSBBTRALAdvSetNav.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after all the nested controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Constructor
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose also disposes the child controls, including any summary control still
            // in Panel2.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.sptContSetUpChkPrint = new System.Windows.Forms.SplitContainer();
            this.pnlGARMERELChkPrintNav = new System.Windows.Forms.Panel();
            this.gbxGARMERELChkPrintNav = new System.Windows.Forms.GroupBox();
            this.llblGARMERELSetNav = new System.Windows.Forms.LinkLabel();
            this.llblGARMERELRALSetNav = new System.Windows.Forms.LinkLabel();
            this.lblGARMERELSettings = new System.Windows.Forms.Label();
            this.llblGARMERELPrintSetNav = new System.Windows.Forms.LinkLabel();
            this.pnlZALVATIAChkPrintNav = new System.Windows.Forms.Panel();
            this.gbxZALVATIAChkPrintNav = new System.Windows.Forms.GroupBox();
            this.llblEPSRTSetNav = new System.Windows.Forms.LinkLabel();
            this.llblEPSRALSetNav = new System.Windows.Forms.LinkLabel();
            this.lblZALVATIASettings = new System.Windows.Forms.Label();
            this.llblZALVATIAPrintSetNav = new System.Windows.Forms.LinkLabel();
            this.pnlMIMEMEXChkPrintNav = new System.Windows.Forms.Panel();
            this.gbxMIMEMEXChkPrintNav = new System.Windows.Forms.GroupBox();
            this.llblRCBRTSetNav = new System.Windows.Forms.LinkLabel();
            this.llblRCBRALSetNav = new System.Windows.Forms.LinkLabel();
            this.lblMIMEMEXSettings = new System.Windows.Forms.Label();
            this.llblMIMEMEXPrintSetNav = new System.Windows.Forms.LinkLabel();
            this.pnlVELDADORChkPrintNav = new System.Windows.Forms.Panel();
            this.gbxVELDADORChkPrintNav = new System.Windows.Forms.GroupBox();
            this.llblSBBTRTSetNav = new System.Windows.Forms.LinkLabel();
            this.llblSBBTRALSetNav = new System.Windows.Forms.LinkLabel();
            this.lblVELDADORSettings = new System.Windows.Forms.Label();
            this.llblSBBTRALAdvSetNav = new System.Windows.Forms.LinkLabel();
            this.sptContSetUpChkPrint.Panel1.SuspendLayout();
            this.sptContSetUpChkPrint.SuspendLayout();
            this.pnlGARMERELChkPrintNav.SuspendLayout();
            this.gbxGARMERELChkPrintNav.SuspendLayout();
            this.pnlZALVATIAChkPrintNav.SuspendLayout();
            this.gbxZALVATIAChkPrintNav.SuspendLayout();
            this.pnlMIMEMEXChkPrintNav.SuspendLayout();
            this.gbxMIMEMEXChkPrintNav.SuspendLayout();
            this.pnlVELDADORChkPrintNav.SuspendLayout();
            this.gbxVELDADORChkPrintNav.SuspendLayout();
            this.SuspendLayout();
            // 
            // sptContSetUpChkPrint
            // 
            this.sptContSetUpChkPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContSetUpChkPrint.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContSetUpChkPrint.IsSplitterFixed = true;
            this.sptContSetUpChkPrint.Location = new System.Drawing.Point(0, 0);
            this.sptContSetUpChkPrint.Name = "sptContSetUpChkPrint";
            // 
            // sptContSetUpChkPrint.Panel1
            // 
            this.sptContSetUpChkPrint.Panel1.BackgroundImage = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.backMenuBar;
            this.sptContSetUpChkPrint.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sptContSetUpChkPrint.Panel1.Controls.Add(this.pnlGARMERELChkPrintNav);
            this.sptContSetUpChkPrint.Panel1.Controls.Add(this.pnlZALVATIAChkPrintNav);
            this.sptContSetUpChkPrint.Panel1.Controls.Add(this.pnlMIMEMEXChkPrintNav);
            this.sptContSetUpChkPrint.Panel1.Controls.Add(this.pnlVELDADORChkPrintNav);
            this.sptContSetUpChkPrint.Panel1MinSize = 140;
            this.sptContSetUpChkPrint.Size = new System.Drawing.Size(903, 528);
            this.sptContSetUpChkPrint.SplitterDistance = 146;
            this.sptContSetUpChkPrint.SplitterWidth = 1;
            this.sptContSetUpChkPrint.TabIndex = 2;
            this.sptContSetUpChkPrint.TabStop = false;
            // 
            // pnlGARMERELChkPrintNav
            // 
            this.pnlGARMERELChkPrintNav.BackColor = System.Drawing.Color.Transparent;
            this.pnlGARMERELChkPrintNav.Controls.Add(this.gbxGARMERELChkPrintNav);
            this.pnlGARMERELChkPrintNav.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGARMERELChkPrintNav.Location = new System.Drawing.Point(0, 232);
            this.pnlGARMERELChkPrintNav.Name = "pnlGARMERELChkPrintNav";
            this.pnlGARMERELChkPrintNav.Size = new System.Drawing.Size(146, 81);
            this.pnlGARMERELChkPrintNav.TabIndex = 5;
            // 
            // gbxGARMERELChkPrintNav
            // 
            this.gbxGARMERELChkPrintNav.BackgroundImage = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.backMenuBar;
            this.gbxGARMERELChkPrintNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gbxGARMERELChkPrintNav.Controls.Add(this.llblGARMERELSetNav);
            this.gbxGARMERELChkPrintNav.Controls.Add(this.llblGARMERELRALSetNav);
            this.gbxGARMERELChkPrintNav.Controls.Add(this.lblGARMERELSettings);
            this.gbxGARMERELChkPrintNav.Controls.Add(this.llblGARMERELPrintSetNav);
            this.gbxGARMERELChkPrintNav.Location = new System.Drawing.Point(5, 3);
            this.gbxGARMERELChkPrintNav.Name = "gbxGARMERELChkPrintNav";
            this.gbxGARMERELChkPrintNav.Size = new System.Drawing.Size(138, 77);
            this.gbxGARMERELChkPrintNav.TabIndex = 6;
            this.gbxGARMERELChkPrintNav.TabStop = false;
            // 
            // llblGARMERELSetNav
            // 
            this.llblGARMERELSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblGARMERELSetNav.AutoSize = true;
            this.llblGARMERELSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblGARMERELSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGARMERELSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGARMERELSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblGARMERELSetNav.LinkColor = System.Drawing.Color.Black;
            this.llblGARMERELSetNav.Location = new System.Drawing.Point(110, 55);
            this.llblGARMERELSetNav.Name = "llblGARMERELSetNav";
            this.llblGARMERELSetNav.Size = new System.Drawing.Size(20, 14);
            this.llblGARMERELSetNav.TabIndex = 116;
            this.llblGARMERELSetNav.TabStop = true;
            this.llblGARMERELSetNav.Tag = "RCBRT";
            this.llblGARMERELSetNav.Text = "RT";
            this.llblGARMERELSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGARMERELSetNav.Visible = false;
            this.llblGARMERELSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblGARMERELRALSetNav
            // 
            this.llblGARMERELRALSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblGARMERELRALSetNav.AutoSize = true;
            this.llblGARMERELRALSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblGARMERELRALSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGARMERELRALSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGARMERELRALSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblGARMERELRALSetNav.LinkColor = System.Drawing.Color.Black;
            this.llblGARMERELRALSetNav.Location = new System.Drawing.Point(6, 55);
            this.llblGARMERELRALSetNav.Name = "llblGARMERELRALSetNav";
            this.llblGARMERELRALSetNav.Size = new System.Drawing.Size(28, 14);
            this.llblGARMERELRALSetNav.TabIndex = 115;
            this.llblGARMERELRALSetNav.TabStop = true;
            this.llblGARMERELRALSetNav.Tag = "GARMERELRAL";
            this.llblGARMERELRALSetNav.Text = "RAL";
            this.llblGARMERELRALSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGARMERELRALSetNav.Visible = false;
            this.llblGARMERELRALSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblGARMERELSettings
            // 
            this.lblGARMERELSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGARMERELSettings.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGARMERELSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGARMERELSettings.Location = new System.Drawing.Point(1, 7);
            this.lblGARMERELSettings.Name = "lblGARMERELSettings";
            this.lblGARMERELSettings.Size = new System.Drawing.Size(134, 17);
            this.lblGARMERELSettings.TabIndex = 114;
            this.lblGARMERELSettings.Text = "GARMEREL Settings";
            this.lblGARMERELSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblGARMERELPrintSetNav
            // 
            this.llblGARMERELPrintSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblGARMERELPrintSetNav.AutoSize = true;
            this.llblGARMERELPrintSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblGARMERELPrintSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGARMERELPrintSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGARMERELPrintSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblGARMERELPrintSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblGARMERELPrintSetNav.Location = new System.Drawing.Point(6, 32);
            this.llblGARMERELPrintSetNav.Name = "llblGARMERELPrintSetNav";
            this.llblGARMERELPrintSetNav.Size = new System.Drawing.Size(80, 14);
            this.llblGARMERELPrintSetNav.TabIndex = 9;
            this.llblGARMERELPrintSetNav.TabStop = true;
            this.llblGARMERELPrintSetNav.Tag = "GARMERELPRINTSET";
            this.llblGARMERELPrintSetNav.Text = "Printer Settings";
            this.llblGARMERELPrintSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGARMERELPrintSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // pnlZALVATIAChkPrintNav
            // 
            this.pnlZALVATIAChkPrintNav.BackColor = System.Drawing.Color.Transparent;
            this.pnlZALVATIAChkPrintNav.Controls.Add(this.gbxZALVATIAChkPrintNav);
            this.pnlZALVATIAChkPrintNav.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZALVATIAChkPrintNav.Location = new System.Drawing.Point(0, 151);
            this.pnlZALVATIAChkPrintNav.Name = "pnlZALVATIAChkPrintNav";
            this.pnlZALVATIAChkPrintNav.Size = new System.Drawing.Size(146, 81);
            this.pnlZALVATIAChkPrintNav.TabIndex = 4;
            // 
            // gbxZALVATIAChkPrintNav
            // 
            this.gbxZALVATIAChkPrintNav.BackgroundImage = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.backMenuBar;
            this.gbxZALVATIAChkPrintNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gbxZALVATIAChkPrintNav.Controls.Add(this.llblEPSRTSetNav);
            this.gbxZALVATIAChkPrintNav.Controls.Add(this.llblEPSRALSetNav);
            this.gbxZALVATIAChkPrintNav.Controls.Add(this.lblZALVATIASettings);
            this.gbxZALVATIAChkPrintNav.Controls.Add(this.llblZALVATIAPrintSetNav);
            this.gbxZALVATIAChkPrintNav.Location = new System.Drawing.Point(6, 3);
            this.gbxZALVATIAChkPrintNav.Name = "gbxZALVATIAChkPrintNav";
            this.gbxZALVATIAChkPrintNav.Size = new System.Drawing.Size(138, 77);
            this.gbxZALVATIAChkPrintNav.TabIndex = 3;
            this.gbxZALVATIAChkPrintNav.TabStop = false;
            // 
            // llblEPSRTSetNav
            // 
            this.llblEPSRTSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblEPSRTSetNav.AutoSize = true;
            this.llblEPSRTSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblEPSRTSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEPSRTSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEPSRTSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEPSRTSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblEPSRTSetNav.Location = new System.Drawing.Point(110, 55);
            this.llblEPSRTSetNav.Name = "llblEPSRTSetNav";
            this.llblEPSRTSetNav.Size = new System.Drawing.Size(20, 14);
            this.llblEPSRTSetNav.TabIndex = 116;
            this.llblEPSRTSetNav.TabStop = true;
            this.llblEPSRTSetNav.Tag = "RCBRT";
            this.llblEPSRTSetNav.Text = "RT";
            this.llblEPSRTSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEPSRTSetNav.Visible = false;
            this.llblEPSRTSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblEPSRALSetNav
            // 
            this.llblEPSRALSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblEPSRALSetNav.AutoSize = true;
            this.llblEPSRALSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblEPSRALSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEPSRALSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEPSRALSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEPSRALSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblEPSRALSetNav.Location = new System.Drawing.Point(6, 55);
            this.llblEPSRALSetNav.Name = "llblEPSRALSetNav";
            this.llblEPSRALSetNav.Size = new System.Drawing.Size(28, 14);
            this.llblEPSRALSetNav.TabIndex = 115;
            this.llblEPSRALSetNav.TabStop = true;
            this.llblEPSRALSetNav.Tag = "EPSRAL";
            this.llblEPSRALSetNav.Text = "RAL";
            this.llblEPSRALSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEPSRALSetNav.Visible = false;
            this.llblEPSRALSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblZALVATIASettings
            // 
            this.lblZALVATIASettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblZALVATIASettings.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZALVATIASettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblZALVATIASettings.Location = new System.Drawing.Point(1, 7);
            this.lblZALVATIASettings.Name = "lblZALVATIASettings";
            this.lblZALVATIASettings.Size = new System.Drawing.Size(134, 17);
            this.lblZALVATIASettings.TabIndex = 114;
            this.lblZALVATIASettings.Text = "ZALVATIA Settings";
            this.lblZALVATIASettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblZALVATIAPrintSetNav
            // 
            this.llblZALVATIAPrintSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblZALVATIAPrintSetNav.AutoSize = true;
            this.llblZALVATIAPrintSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblZALVATIAPrintSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZALVATIAPrintSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZALVATIAPrintSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZALVATIAPrintSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblZALVATIAPrintSetNav.Location = new System.Drawing.Point(6, 32);
            this.llblZALVATIAPrintSetNav.Name = "llblZALVATIAPrintSetNav";
            this.llblZALVATIAPrintSetNav.Size = new System.Drawing.Size(80, 14);
            this.llblZALVATIAPrintSetNav.TabIndex = 9;
            this.llblZALVATIAPrintSetNav.TabStop = true;
            this.llblZALVATIAPrintSetNav.Tag = "EPSPRINTSET";
            this.llblZALVATIAPrintSetNav.Text = "Printer Settings";
            this.llblZALVATIAPrintSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZALVATIAPrintSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // pnlMIMEMEXChkPrintNav
            // 
            this.pnlMIMEMEXChkPrintNav.BackColor = System.Drawing.Color.Transparent;
            this.pnlMIMEMEXChkPrintNav.Controls.Add(this.gbxMIMEMEXChkPrintNav);
            this.pnlMIMEMEXChkPrintNav.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMIMEMEXChkPrintNav.Location = new System.Drawing.Point(0, 72);
            this.pnlMIMEMEXChkPrintNav.Name = "pnlMIMEMEXChkPrintNav";
            this.pnlMIMEMEXChkPrintNav.Size = new System.Drawing.Size(146, 79);
            this.pnlMIMEMEXChkPrintNav.TabIndex = 2;
            // 
            // gbxMIMEMEXChkPrintNav
            // 
            this.gbxMIMEMEXChkPrintNav.BackgroundImage = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.backMenuBar;
            this.gbxMIMEMEXChkPrintNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gbxMIMEMEXChkPrintNav.Controls.Add(this.llblRCBRTSetNav);
            this.gbxMIMEMEXChkPrintNav.Controls.Add(this.llblRCBRALSetNav);
            this.gbxMIMEMEXChkPrintNav.Controls.Add(this.lblMIMEMEXSettings);
            this.gbxMIMEMEXChkPrintNav.Controls.Add(this.llblMIMEMEXPrintSetNav);
            this.gbxMIMEMEXChkPrintNav.Location = new System.Drawing.Point(5, 0);
            this.gbxMIMEMEXChkPrintNav.Name = "gbxMIMEMEXChkPrintNav";
            this.gbxMIMEMEXChkPrintNav.Size = new System.Drawing.Size(136, 77);
            this.gbxMIMEMEXChkPrintNav.TabIndex = 1;
            this.gbxMIMEMEXChkPrintNav.TabStop = false;
            // 
            // llblRCBRTSetNav
            // 
            this.llblRCBRTSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblRCBRTSetNav.AutoSize = true;
            this.llblRCBRTSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblRCBRTSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblRCBRTSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRCBRTSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblRCBRTSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblRCBRTSetNav.Location = new System.Drawing.Point(110, 55);
            this.llblRCBRTSetNav.Name = "llblRCBRTSetNav";
            this.llblRCBRTSetNav.Size = new System.Drawing.Size(20, 14);
            this.llblRCBRTSetNav.TabIndex = 116;
            this.llblRCBRTSetNav.TabStop = true;
            this.llblRCBRTSetNav.Tag = "RCBRT";
            this.llblRCBRTSetNav.Text = "RT";
            this.llblRCBRTSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRCBRTSetNav.Visible = false;
            this.llblRCBRTSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblRCBRALSetNav
            // 
            this.llblRCBRALSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblRCBRALSetNav.AutoSize = true;
            this.llblRCBRALSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblRCBRALSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblRCBRALSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRCBRALSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblRCBRALSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblRCBRALSetNav.Location = new System.Drawing.Point(6, 55);
            this.llblRCBRALSetNav.Name = "llblRCBRALSetNav";
            this.llblRCBRALSetNav.Size = new System.Drawing.Size(28, 14);
            this.llblRCBRALSetNav.TabIndex = 115;
            this.llblRCBRALSetNav.TabStop = true;
            this.llblRCBRALSetNav.Tag = "RCBRAL";
            this.llblRCBRALSetNav.Text = "RAL";
            this.llblRCBRALSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRCBRALSetNav.Visible = false;
            this.llblRCBRALSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblMIMEMEXSettings
            // 
            this.lblMIMEMEXSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMIMEMEXSettings.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIMEMEXSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIMEMEXSettings.Location = new System.Drawing.Point(1, 7);
            this.lblMIMEMEXSettings.Name = "lblMIMEMEXSettings";
            this.lblMIMEMEXSettings.Size = new System.Drawing.Size(134, 17);
            this.lblMIMEMEXSettings.TabIndex = 114;
            this.lblMIMEMEXSettings.Text = "MIMEMEX Settings";
            this.lblMIMEMEXSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblMIMEMEXPrintSetNav
            // 
            this.llblMIMEMEXPrintSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblMIMEMEXPrintSetNav.AutoSize = true;
            this.llblMIMEMEXPrintSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblMIMEMEXPrintSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMIMEMEXPrintSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMIMEMEXPrintSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMIMEMEXPrintSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblMIMEMEXPrintSetNav.Location = new System.Drawing.Point(6, 32);
            this.llblMIMEMEXPrintSetNav.Name = "llblMIMEMEXPrintSetNav";
            this.llblMIMEMEXPrintSetNav.Size = new System.Drawing.Size(80, 14);
            this.llblMIMEMEXPrintSetNav.TabIndex = 9;
            this.llblMIMEMEXPrintSetNav.TabStop = true;
            this.llblMIMEMEXPrintSetNav.Tag = "RCBPRINTSET";
            this.llblMIMEMEXPrintSetNav.Text = "Printer Settings";
            this.llblMIMEMEXPrintSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMIMEMEXPrintSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // pnlVELDADORChkPrintNav
            // 
            this.pnlVELDADORChkPrintNav.BackColor = System.Drawing.Color.Transparent;
            this.pnlVELDADORChkPrintNav.Controls.Add(this.gbxVELDADORChkPrintNav);
            this.pnlVELDADORChkPrintNav.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVELDADORChkPrintNav.Location = new System.Drawing.Point(0, 0);
            this.pnlVELDADORChkPrintNav.Name = "pnlVELDADORChkPrintNav";
            this.pnlVELDADORChkPrintNav.Size = new System.Drawing.Size(146, 72);
            this.pnlVELDADORChkPrintNav.TabIndex = 0;
            // 
            // gbxVELDADORChkPrintNav
            // 
            this.gbxVELDADORChkPrintNav.BackgroundImage = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.backMenuBar;
            this.gbxVELDADORChkPrintNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gbxVELDADORChkPrintNav.Controls.Add(this.llblSBBTRTSetNav);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.llblSBBTRALSetNav);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblVELDADORSettings);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.llblSBBTRALAdvSetNav);
            this.gbxVELDADORChkPrintNav.Location = new System.Drawing.Point(6, -1);
            this.gbxVELDADORChkPrintNav.Name = "gbxVELDADORChkPrintNav";
            this.gbxVELDADORChkPrintNav.Size = new System.Drawing.Size(136, 71);
            this.gbxVELDADORChkPrintNav.TabIndex = 0;
            this.gbxVELDADORChkPrintNav.TabStop = false;
            // 
            // llblSBBTRTSetNav
            // 
            this.llblSBBTRTSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSBBTRTSetNav.AutoSize = true;
            this.llblSBBTRTSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblSBBTRTSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSBBTRTSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSBBTRTSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSBBTRTSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSBBTRTSetNav.Location = new System.Drawing.Point(110, 55);
            this.llblSBBTRTSetNav.Name = "llblSBBTRTSetNav";
            this.llblSBBTRTSetNav.Size = new System.Drawing.Size(20, 14);
            this.llblSBBTRTSetNav.TabIndex = 116;
            this.llblSBBTRTSetNav.TabStop = true;
            this.llblSBBTRTSetNav.Tag = "SBBTRT";
            this.llblSBBTRTSetNav.Text = "RT";
            this.llblSBBTRTSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSBBTRTSetNav.Visible = false;
            this.llblSBBTRTSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblSBBTRALSetNav
            // 
            this.llblSBBTRALSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSBBTRALSetNav.AutoSize = true;
            this.llblSBBTRALSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblSBBTRALSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSBBTRALSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSBBTRALSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSBBTRALSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSBBTRALSetNav.Location = new System.Drawing.Point(6, 55);
            this.llblSBBTRALSetNav.Name = "llblSBBTRALSetNav";
            this.llblSBBTRALSetNav.Size = new System.Drawing.Size(28, 14);
            this.llblSBBTRALSetNav.TabIndex = 115;
            this.llblSBBTRALSetNav.TabStop = true;
            this.llblSBBTRALSetNav.Tag = "SBBTRAL";
            this.llblSBBTRALSetNav.Text = "RAL";
            this.llblSBBTRALSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSBBTRALSetNav.Visible = false;
            this.llblSBBTRALSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblVELDADORSettings
            // 
            this.lblVELDADORSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblVELDADORSettings.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVELDADORSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVELDADORSettings.Location = new System.Drawing.Point(1, 7);
            this.lblVELDADORSettings.Name = "lblVELDADORSettings";
            this.lblVELDADORSettings.Size = new System.Drawing.Size(134, 17);
            this.lblVELDADORSettings.TabIndex = 114;
            this.lblVELDADORSettings.Text = "SBTPG Settings";
            this.lblVELDADORSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblSBBTRALAdvSetNav
            // 
            this.llblSBBTRALAdvSetNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSBBTRALAdvSetNav.AutoSize = true;
            this.llblSBBTRALAdvSetNav.BackColor = System.Drawing.Color.Transparent;
            this.llblSBBTRALAdvSetNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSBBTRALAdvSetNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSBBTRALAdvSetNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSBBTRALAdvSetNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSBBTRALAdvSetNav.Location = new System.Drawing.Point(6, 32);
            this.llblSBBTRALAdvSetNav.Name = "llblSBBTRALAdvSetNav";
            this.llblSBBTRALAdvSetNav.Size = new System.Drawing.Size(80, 14);
            this.llblSBBTRALAdvSetNav.TabIndex = 9;
            this.llblSBBTRALAdvSetNav.TabStop = true;
            this.llblSBBTRALAdvSetNav.Tag = "SBBTRAL";
            this.llblSBBTRALAdvSetNav.Text = "Printer Settings";
            this.llblSBBTRALAdvSetNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSBBTRALAdvSetNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // JALVOTIXChkSetUpHeader
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.sptContSetUpChkPrint);
            this.Name = "JALVOTIXChkSetUpHeader";
            this.Size = new System.Drawing.Size(903, 528);
            this.sptContSetUpChkPrint.Panel1.ResumeLayout(false);
            this.sptContSetUpChkPrint.ResumeLayout(false);
            this.pnlGARMERELChkPrintNav.ResumeLayout(false);
            this.gbxGARMERELChkPrintNav.ResumeLayout(false);
            this.gbxGARMERELChkPrintNav.PerformLayout();
            this.pnlZALVATIAChkPrintNav.ResumeLayout(false);
            this.gbxZALVATIAChkPrintNav.ResumeLayout(false);
            this.gbxZALVATIAChkPrintNav.PerformLayout();
            this.pnlMIMEMEXChkPrintNav.ResumeLayout(false);
            this.gbxMIMEMEXChkPrintNav.ResumeLayout(false);
            this.gbxMIMEMEXChkPrintNav.PerformLayout();
            this.pnlVELDADORChkPrintNav.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// The designer code never assigns this container, so it stays null unless something else
        /// sets it; Dispose checks for that before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Panel1 holds the provider navigation and is fixed at a splitter distance of 146 with a
        /// locked splitter. Panel2 receives the summary control chosen by LoadControls.
        /// </summary>
        private System.Windows.Forms.SplitContainer sptContSetUpChkPrint;
        private System.Windows.Forms.GroupBox gbxVELDADORChkPrintNav;
        private System.Windows.Forms.LinkLabel llblSBBTRTSetNav;
        /// <summary>
        /// Hidden "RAL" link whose Tag is also "SBBTRAL"; no click handler is attached to it.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSBBTRALSetNav;
        private System.Windows.Forms.Label lblVELDADORSettings;
        /// <summary>
        /// Despite its name, this is VELDADOR's visible "Printer Settings" link; its Tag is
        /// "SBBTRAL".
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSBBTRALAdvSetNav;
        private System.Windows.Forms.GroupBox gbxMIMEMEXChkPrintNav;
        private System.Windows.Forms.LinkLabel llblRCBRTSetNav;
        private System.Windows.Forms.LinkLabel llblRCBRALSetNav;
        private System.Windows.Forms.Label lblMIMEMEXSettings;
        private System.Windows.Forms.LinkLabel llblMIMEMEXPrintSetNav;
        /// <summary>
        /// The designer places the provider panels top to bottom in the order VELDADOR, MIMEMEX,
        /// ZALVATIA, GARMEREL, and the constructor shows or hides each one.
        /// </summary>
        private System.Windows.Forms.Panel pnlVELDADORChkPrintNav;
        private System.Windows.Forms.Panel pnlMIMEMEXChkPrintNav;
        private System.Windows.Forms.GroupBox gbxZALVATIAChkPrintNav;
        private System.Windows.Forms.LinkLabel llblEPSRTSetNav;
        private System.Windows.Forms.LinkLabel llblEPSRALSetNav;
        private System.Windows.Forms.Label lblZALVATIASettings;
        private System.Windows.Forms.LinkLabel llblZALVATIAPrintSetNav;
        private System.Windows.Forms.Panel pnlZALVATIAChkPrintNav;

        private System.Windows.Forms.Panel pnlGARMERELChkPrintNav;
        private System.Windows.Forms.GroupBox gbxGARMERELChkPrintNav;
        private System.Windows.Forms.LinkLabel llblGARMERELSetNav;
        private System.Windows.Forms.LinkLabel llblGARMERELRALSetNav;
        private System.Windows.Forms.Label lblGARMERELSettings;
        /// <summary>
        /// Each of the four "Printer Settings" links carries the LoadControls key for its provider
        /// in its Tag.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblGARMERELPrintSetNav;
    }
}
