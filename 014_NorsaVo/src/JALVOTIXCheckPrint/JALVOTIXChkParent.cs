/*
 * Hosts the check-print screens in one tabbed form, where each tab page holds one header control
 * at a time. The constructor hides or shows tabs from static flags in JALVOTIXChkFunctions and
 * applies the theme after InitializeComponent has built the controls. Each tab change first
 * disposes matching header controls on the pages through clearViewLayout, then creates a fresh
 * header for the newly selected tab, so nothing typed on a tab survives switching away. The close
 * label clears temporary files, disposes this form and shows the login form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkParent : Form
    {
        /// <summary>
        /// Gate for adding a header in the tab handler; clearViewLayout sets it to true on every
        /// call, so once the clear has run the handler always adds a header.
        /// </summary>
        bool blnCanAddNextCtrl;

        public JALVOTIXChkParent()
        {
            InitializeComponent();

            this.ApplyTheme();

            // Only the four optional tabs are toggled here; the Setup tab keeps its designer
            // visibility and is always offered.
            if (JALVOTIXChkFunctions.gblnVELDADORRegInd)
            {
                infrChkPrintTABctrl.Tabs["VELDADOR"].Visible = true;
            }
            else
            {
                infrChkPrintTABctrl.Tabs["VELDADOR"].Visible = false;
            }
            if (JALVOTIXChkFunctions.gblnMIMEMEXRegInd)
            {
                infrChkPrintTABctrl.Tabs["MIMEMEX"].Visible = true;
            }
            else
            {
                infrChkPrintTABctrl.Tabs["MIMEMEX"].Visible = false;
            }
            if (JALVOTIXChkFunctions.gblnZALVATIARegInd)
            {
                infrChkPrintTABctrl.Tabs["ZALVATIA"].Visible = true;
            }
            else
            {
                infrChkPrintTABctrl.Tabs["ZALVATIA"].Visible = false;
            }
            if (JALVOTIXChkFunctions.gblnGARMERELRegInd)
            {
                infrChkPrintTABctrl.Tabs["GARMEREL"].Visible = true;
            }
            else
            {
                infrChkPrintTABctrl.Tabs["GARMEREL"].Visible = false;
            }

            // The parts are joined with no separator, so the product name, the text CheckPrint and
            // the tax year run together in the title bar.
            this.Text = PribeNia.gstrProductName + "CheckPrint" + JALVOTIXChkFunctions.gintTaxYear.ToString();
            // Saves the startup folder in shared static state for other code in
            // JALVOTIXChkFunctions to use.
            JALVOTIXChkFunctions.gstrApplicationStartPath = Application.StartupPath;
            // Subscribed only after the tab visibility changes above, so any selection change
            // during construction does not run the handler. The tab first shown stays empty until
            // the user switches tabs, because headers are created only in the handler.
            infrChkPrintTABctrl.SelectedTabChanged += new SelectedTabChangedEventHandler(this.infrChkPrintTABctrl_SelectedTabChanged);
        }

        void infrChkPrintTABctrl_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Disposes the headers on every page, not only the previous one, before the new header
            // is built.
            clearViewLayout("ALL");

            if (blnCanAddNextCtrl)
            {
                // Compares tab keys, not captions. The VELDADOR tab's caption is "SBTPG", so matching
                // on text would miss it. Keys must stay in step with those set in
                // InitializeComponent.
                string strSelectedTab = infrChkPrintTABctrl.SelectedTab.Key;
                if (strSelectedTab == "VELDADOR")
                {
                    JALVOTIXChkVELDADORHeader jalvotixVELDADOR = new JALVOTIXChkVELDADORHeader();
                    // The Fill dock sizes the header to the whole page, so this location has no
                    // lasting effect.
                    jalvotixVELDADOR.Location = new Point(2, 2);
                    jalvotixVELDADOR.Dock = System.Windows.Forms.DockStyle.Fill;
                    infrChkVELDADORPageLayout.Controls.Add(jalvotixVELDADOR);
                }
                else if (strSelectedTab == "MIMEMEX")
                {
                    JALVOTIXChkMIMEMEXHeader jalvotixMIMEMEX = new JALVOTIXChkMIMEMEXHeader();
                    jalvotixMIMEMEX.Location = new Point(2, 2);
                    jalvotixMIMEMEX.Dock = System.Windows.Forms.DockStyle.Fill;
                    infrChkMIMEMEXPageLayout.Controls.Add(jalvotixMIMEMEX);
                }
                else if (strSelectedTab == "ZALVATIA")
                {
                    JALVOTIXChkZALVATIAHeader jalvotixZALVATIA = new JALVOTIXChkZALVATIAHeader();
                    jalvotixZALVATIA.Location = new Point(2, 2);
                    jalvotixZALVATIA.Dock = System.Windows.Forms.DockStyle.Fill;
                    infrChkZALVATIAPageLayout.Controls.Add(jalvotixZALVATIA);
                }
                else if (strSelectedTab == "GARMEREL")
                {
                    JALVOTIXChkGARMERELHeader jalvotixGARMEREL = new JALVOTIXChkGARMERELHeader();
                    jalvotixGARMEREL.Location = new Point(2, 2);
                    jalvotixGARMEREL.Dock = System.Windows.Forms.DockStyle.Fill;
                    infrChkGARMERELPageLayout.Controls.Add(jalvotixGARMEREL);
                }
                else if (strSelectedTab == "Setup")
                {
                    // The key "Setup" is matched case-sensitively against the key set in
                    // InitializeComponent.
                    JALVOTIXChkSetUpHeader jalvotixSET = new JALVOTIXChkSetUpHeader();
                    jalvotixSET.Location = new Point(2, 2);
                    jalvotixSET.Dock = System.Windows.Forms.DockStyle.Fill;
                    infrChkSetUpPageLayout.Controls.Add(jalvotixSET);
                }
            }
        }

        /// <summary>
        /// strAction picks which pages to clear: "ALL" or one tab key, matched case-sensitively.
        /// Any other value clears nothing, but the flag is still set.
        /// </summary>
        void clearViewLayout(string strAction)
        {
            blnCanAddNextCtrl = true;

            if (strAction == "ALL" || strAction == "VELDADOR")
            {
                for (int i = 0; i < infrChkVELDADORPageLayout.Controls.Count; i++)
                {
                    // Matches on the full type name, so only controls from this namespace whose
                    // class name starts with JALVOTIXChk are removed. Renaming the namespace or
                    // the header classes changes what this matches.
                    if (infrChkVELDADORPageLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.JALVOTIXCheckPrint.JALVOTIXChk"))
                    {
                        // Disposing a child control also removes it from the page's Controls
                        // collection.
                        infrChkVELDADORPageLayout.Controls[i].Dispose();
                        blnCanAddNextCtrl = true;
                    }
                }
            }

            if (strAction == "ALL" || strAction == "MIMEMEX")
            {
                for (int i = 0; i < infrChkMIMEMEXPageLayout.Controls.Count; i++)
                {
                    if (infrChkMIMEMEXPageLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.JALVOTIXCheckPrint.JALVOTIXChk"))
                    {
                        infrChkMIMEMEXPageLayout.Controls[i].Dispose();
                        blnCanAddNextCtrl = true;
                    }
                }
            }

            if (strAction == "ALL" || strAction == "ZALVATIA")
            {
                for (int i = 0; i < infrChkZALVATIAPageLayout.Controls.Count; i++)
                {
                    if (infrChkZALVATIAPageLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.LanraNix.OLTChk"))
                    {
                        infrChkZALVATIAPageLayout.Controls[i].Dispose();
                        blnCanAddNextCtrl = true;
                    }
                }
            }

            if (strAction == "ALL" || strAction == "GARMEREL")
            {
                for (int i = 0; i < infrChkGARMERELPageLayout.Controls.Count; i++)
                {
                    if (infrChkGARMERELPageLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.LanraNix.OLTChk"))
                    {
                        infrChkGARMERELPageLayout.Controls[i].Dispose();
                        blnCanAddNextCtrl = true;
                    }
                }
            }

            if (strAction == "ALL" || strAction == "Setup")
            {
                for (int i = 0; i < infrChkSetUpPageLayout.Controls.Count; i++)
                {
                    if (infrChkSetUpPageLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.JALVOTIXCheckPrint.JALVOTIXChk"))
                    {
                        infrChkSetUpPageLayout.Controls[i].Dispose();
                        blnCanAddNextCtrl = true;
                    }
                }
            }
        }

        /// <summary>
        /// Closing this form ends the whole application, not just this window.
        /// </summary>
        private void JALVOTIXChkParent_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void lblCloseReturn_Click(object sender, EventArgs e)
        {
            LoadLoginPage();
        }

        /// <summary>
        /// The order matters here. The login form is created before this form is disposed, and it
        /// is shown only after disposal, so it becomes the only form left running.
        /// </summary>
        private void LoadLoginPage()
        {
            // Deletes temporary PDF and log files before returning to the login screen.
            JALVOTIXChkFunctions.fnClearTempPDFAndLogFiles();

            JALVOTIXChkLogin objLogin = new JALVOTIXChkLogin();
            
            this.Dispose();

            objLogin.Show();
        }

        /// <summary>
        /// Turns an amount string into an int. Empty, null or "NaN" becomes 0, and so does text
        /// that is only whitespace, since the trimmed check skips conversion. Other text goes to
        /// Convert.ToInt32, which allows surrounding spaces, so " 12 " gives 12. Text that is not a
        /// whole number, such as "1.5" or "abc", throws FormatException, and a value beyond the int
        /// range throws OverflowException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intResult = 0;
            // The Length check adds nothing after the Trim check, because a non-empty trimmed
            // string always has a length above zero.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intResult = System.Convert.ToInt32(strAmountVal);
            }

            return intResult;
        }

        /// <summary>
        /// Must run after InitializeComponent, because it writes over the designer's appearance
        /// objects. With the "DEFAULT" theme the designer colours are left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both gradient ends take the same colour, which gives a flat tab fill.
                infrChkPrintTABctrl.Appearance.BackColor = PribeNia.FromArgb_157_116_153;
                infrChkPrintTABctrl.Appearance.BackColor2 = PribeNia.FromArgb_157_116_153;
                infrChkPrintTABctrl.BackColorInternal = PribeNia.FromArgb_245_244_247;
                infrChkPrintTABctrl.ClientAreaAppearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                infrChkPrintTABctrl.TabHeaderAreaAppearance.BackColor = PribeNia.FromArgb_245_244_247;
                infrChkPrintTABctrl.TabHeaderAreaAppearance.BackColor2 = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer-created controls: one tab control, a shared page, and one page per tab whose
        /// Controls collection holds the current header.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrChkPrintTABctrl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrChkMIMEMEXPageLayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrChkVELDADORPageLayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrChkSetUpPageLayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrChkZALVATIAPageLayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrChkGARMERELPageLayout;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when Dispose is called explicitly, not from the
            // finalizer path. The tab pages are disposed through the base Form as child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();

            this.infrChkVELDADORPageLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.infrChkMIMEMEXPageLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.infrChkZALVATIAPageLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.infrChkGARMERELPageLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.infrChkSetUpPageLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.infrChkPrintTABctrl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.infrChkPrintTABctrl)).BeginInit();
            this.infrChkPrintTABctrl.SuspendLayout();
            this.SuspendLayout();
            // 
            // infrChkVELDADORPageLayout
            // 
            this.infrChkVELDADORPageLayout.Location = new System.Drawing.Point(1, 20);
            this.infrChkVELDADORPageLayout.Name = "infrChkVELDADORPageLayout";
            this.infrChkVELDADORPageLayout.Size = new System.Drawing.Size(993, 604);
            // 
            // infrChkMIMEMEXPageLayout
            // 
            this.infrChkMIMEMEXPageLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrChkMIMEMEXPageLayout.Name = "infrChkMIMEMEXPageLayout";
            this.infrChkMIMEMEXPageLayout.Size = new System.Drawing.Size(993, 604);
            // 
            // infrChkZALVATIAPageLayout
            // 
            this.infrChkZALVATIAPageLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrChkZALVATIAPageLayout.Name = "infrChkZALVATIAPageLayout";
            this.infrChkZALVATIAPageLayout.Size = new System.Drawing.Size(993, 604);
            // 
            // infrChkGARMERELPageLayout
            // 
            this.infrChkGARMERELPageLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrChkGARMERELPageLayout.Name = "infrChkGARMERELPageLayout";
            this.infrChkGARMERELPageLayout.Size = new System.Drawing.Size(993, 604);
            // 
            // infrChkSetUpPageLayout
            // 
            this.infrChkSetUpPageLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrChkSetUpPageLayout.Name = "infrChkSetUpPageLayout";
            this.infrChkSetUpPageLayout.Size = new System.Drawing.Size(993, 604);

            appearance17.BackColor = System.Drawing.Color.FromArgb(157, 116, 153);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(157, 116, 153);
            appearance17.BorderColor = System.Drawing.Color.LightGray;
            appearance17.BorderColor3DBase = System.Drawing.Color.Black;
            appearance17.FontData.Name = "Arial";
            appearance17.FontData.SizeInPoints = 9F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ForeColorDisabled = System.Drawing.Color.FromArgb(64, 64, 64);
            this.infrChkPrintTABctrl.Appearance = appearance17;
            this.infrChkPrintTABctrl.BackColorInternal = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance18.BackColor = System.Drawing.Color.FromArgb(217, 217, 217);
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            this.infrChkPrintTABctrl.ClientAreaAppearance = appearance18;
            this.infrChkPrintTABctrl.Controls.Add(this.ultraTabSharedControlsPage1);
            this.infrChkPrintTABctrl.Controls.Add(this.infrChkMIMEMEXPageLayout);
            this.infrChkPrintTABctrl.Controls.Add(this.infrChkVELDADORPageLayout);
            this.infrChkPrintTABctrl.Controls.Add(this.infrChkSetUpPageLayout);
            this.infrChkPrintTABctrl.Controls.Add(this.infrChkZALVATIAPageLayout);
            this.infrChkPrintTABctrl.Controls.Add(this.infrChkGARMERELPageLayout);
            this.infrChkPrintTABctrl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.infrChkPrintTABctrl.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.Gainsboro;
            this.infrChkPrintTABctrl.HotTrackAppearance = appearance19;
            this.infrChkPrintTABctrl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.infrChkPrintTABctrl.InterTabSpacing = new Infragistics.Win.DefaultableInteger(1);
            this.infrChkPrintTABctrl.Location = new System.Drawing.Point(0, 0);
            this.infrChkPrintTABctrl.Name = "infrChkPrintTABctrl";
            this.infrChkPrintTABctrl.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.AutoSelect;
            this.infrChkPrintTABctrl.ScrollArrowStyle = Infragistics.Win.UltraWinTabs.ScrollArrowStyle.WindowsXP;
            appearance20.BorderColor = System.Drawing.Color.Black;
            appearance20.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.infrChkPrintTABctrl.ScrollButtonAppearance = appearance20;
            this.infrChkPrintTABctrl.ScrollButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance23.BackColor = System.Drawing.Color.FromArgb(217, 217, 217);
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(217, 217, 217);
            appearance23.BackColorDisabled = System.Drawing.Color.White;
            appearance23.BackColorDisabled2 = System.Drawing.Color.White;
            appearance23.FontData.BoldAsString = "True";
            appearance23.FontData.Name = "Arial";
            appearance23.FontData.SizeInPoints = 9F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.ForeColorDisabled = System.Drawing.Color.Gray;
            this.infrChkPrintTABctrl.SelectedTabAppearance = appearance23;
            this.infrChkPrintTABctrl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrChkPrintTABctrl.ShowPartialTabs = Infragistics.Win.DefaultableBoolean.False;
            this.infrChkPrintTABctrl.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrChkPrintTABctrl.Size = new System.Drawing.Size(995, 625);
            this.infrChkPrintTABctrl.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(0);
            this.infrChkPrintTABctrl.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(0);
            this.infrChkPrintTABctrl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsVista;
            this.infrChkPrintTABctrl.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbox;
            appearance22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            this.infrChkPrintTABctrl.TabHeaderAreaAppearance = appearance22;
            this.infrChkPrintTABctrl.TabIndex = 10;
            this.infrChkPrintTABctrl.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(224, 224, 224);
            this.infrChkPrintTABctrl.TabListButtonAppearance = appearance21;
            this.infrChkPrintTABctrl.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.TopLeft;
            ultraTab1.FixedWidth = 135;
            ultraTab1.Key = "VELDADOR";
            ultraTab1.TabPage = this.infrChkVELDADORPageLayout;
            ultraTab1.Text = "SBTPG";
            ultraTab12.FixedWidth = 118;
            ultraTab12.Key = "MIMEMEX";
            ultraTab12.TabPage = this.infrChkMIMEMEXPageLayout;
            ultraTab12.Text = "MIMEMEX";
            ultraTab13.FixedWidth = 118;
            ultraTab13.Key = "ZALVATIA";
            ultraTab13.TabPage = this.infrChkZALVATIAPageLayout;
            ultraTab13.Text = "ZALVATIA";
            ultraTab21.FixedWidth = 110;
            ultraTab21.Key = "GARMEREL";
            ultraTab21.TabPage = this.infrChkGARMERELPageLayout;
            ultraTab21.Text = "GARMEREL";
            ultraTab14.FixedWidth = 79;
            ultraTab14.Key = "Setup";
            ultraTab14.TabPage = this.infrChkSetUpPageLayout;
            ultraTab14.Text = "Setup";
            this.infrChkPrintTABctrl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab12,
            ultraTab13,
            ultraTab21,
            ultraTab14});
            this.infrChkPrintTABctrl.TabStop = false;
            this.infrChkPrintTABctrl.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.infrChkPrintTABctrl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(993, 604);
            // 
            // JALVOTIXChkParent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.Controls.Add(this.infrChkPrintTABctrl);
            this.Name = "JALVOTIXChkParent";
            this.Size = new System.Drawing.Size(995, 625);
            ((System.ComponentModel.ISupportInitialize)(this.infrChkPrintTABctrl)).EndInit();
            this.infrChkPrintTABctrl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
