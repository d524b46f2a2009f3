/*
 * Shows one yes/no question, loads its stored answer from the mt_wksht2 table through XMLQuery,
 * and writes it back when Save & Continue runs. After saving, the control replaces itself in its
 * parent with the worksheet screen when the answer is "1", or with the subtractions screen
 * otherwise. The save path also records this screen in session history, which the back button
 * later reads to rebuild the previous screen. The instance flag blnErrFlag and static flags on
 * TalviRel.BraneNo connect validation, navigation and Dispose, which can itself trigger a save
 * when a navigation link was clicked or the return is closing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORWksht2Ind : UserControl
    {
        /// <summary>
        /// Gates navigation in the save click and gates base disposal in Dispose; ValidateInputs
        /// sets it at the start of each save.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Holds the load query result; only the first row's mt_wksht2_ind column is read.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        public WELVEDORWksht2Ind()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme writes to the
            // Appearance and label that it creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601; this.Height = 452;

            // The help button is built here rather than in the designer and anchored top-right at
            // x 555 inside the 601-wide control.
            Infragistics.Win.Appearance objHelpImgAp = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor=(AnchorStyles.Top | AnchorStyles.Right);
            objHelpImgAp.BackColor = System.Drawing.Color.White;
            objHelpImgAp.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = objHelpImgAp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);


            // The shared menu must contain items keyed by these four names, since the string
            // indexer returns null for an unknown key and the next member access would then throw.
            TalviRel.JALVOTIXFedContextMenu objcontext = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cntxMenu = objcontext.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The region name labels any exception logged while loading, and the save path
            // switches it to "JALVOTIXUpdate".
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string qryStr = "select mt_wksht2_ind from mt_wksht2";
                dtResData = TalviRel.XMLConnect.XMLQuery(qryStr);
                // With no row or an empty value, the option set keeps the designer's CheckedIndex
                // 1, which is "No" with DataValue 0; a stored "1" selects "Yes".
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["mt_wksht2_ind"].ToString() != "")
                    {
                        rdoMtWksht2Ind.Value = dtResData.Rows[0]["mt_wksht2_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the screen still opens with the default
                // answer.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton objBackBut
                    = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                objBackBut.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only the Y is copied, so the back button lines up with Save & Continue at y 406
                // and keeps its own X.
                objBackBut.Location = new Point(objBackBut.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objBackBut);
            }
        }
        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and disposal is not blocked by validation; the flag is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            String[] controlIndex = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MT");
            // When the state tab changed on back, no previous page is added and this screen is
            // only removed.
            if (controlIndex.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl t1 = (UserControl)WELVEDORFlowNav.getEqualPageObject(controlIndex[1]);
                t1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(t1);               
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// The refund meter is recalculated even when validation failed; navigation happens only
        /// when blnErrFlag is clear.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);//Frm state refund meter
            if (!blnErrFlag)
            {
                // Value holds the DataValue of the checked item, 1 or 0, so the "No" default leads
                // to the subtractions screen.
                if (rdoMtWksht2Ind.Value.ToString() == "1")
                {//move to wksht2
                    WELVEDORWksht2 objWkst2 = new WELVEDORWksht2();
                    objWkst2.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objWkst2);
                    // The next screen is added before this one is disposed by name, so the parent
                    // is never left empty.
                    this.Parent.Controls["WELVEDORWksht2Ind"].Dispose();
                }
                else
                {
                    WELVEDORSubtractions objResUpd = new WELVEDORSubtractions();
                    objResUpd.Location = new System.Drawing.Point(0, 1);
                    // Only the subtractions branch raises mblnStateTabChange.
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objResUpd);
                    this.Parent.Controls["WELVEDORWksht2Ind"].Dispose();
                }

            }
        }
        private void ValidateTextOnLostFocus(Object sender, System.EventArgs e)
        {
            // Validation is skipped while the return is closing; the text box reports its parent's
            // name as the check key.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox cntrl = (TextBox)sender;
                ValidateInputs(cntrl.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(Object sender, System.EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cntrl.Name);
            }
        }
        /// <summary>
        /// Runs on Save &amp; Continue and from Dispose.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Switches the region name so any exception logged below is labelled with the save
                // step instead of the load step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtCheck = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_wksht2ID from mt_wksht2");
                    // An update needs an existing row, so a blank row is inserted first when the
                    // select returns none.
                    if (dtCheck.Rows.Count == 0)
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_wksht2");

                    string qryStr = "update mt_wksht2 set";
                    qryStr = qryStr + " mt_wksht2_ind='" + rdoMtWksht2Ind.Value + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(qryStr);
                    // Recorded only after the update succeeds; an exception above skips it, so
                    // back navigation will not find this save.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name,"MT");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void ValidateInputs(String strCheckName)
        {
            // The argument is not read; every call clears blnErrFlag.
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTagList = "";
            // The active control's own Tag is preferred; its parent's Tag is used when the control
            // has no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagList = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagList = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagList != "")
                {
                    System.Data.DataTable dtshfaqtags = new System.Data.DataTable();
                    dtshfaqtags.Columns.Add("FileName");
                    // A '#' separates several help keys, so "A#B" becomes two FileName rows, A and
                    // B.
                    if (strTagList.IndexOf('#') != -1)
                    {
                        String[] arrstrTagKeys = strTagList.Split('#');
                        for (int intTags = 0; intTags < arrstrTagKeys.Length; intTags++)
                        {
                            dtshfaqtags.Rows.Add(arrstrTagKeys[intTags]);
                        }
                    }
                    else
                    {
                        dtshfaqtags.Rows.Add(strTagList);
                    }
                    new NorsaVo.TalviRel.frmHelpShow("MT",getAllFAQInfo(), "5401285");
                    NorsaVo.TalviRel.frmHelpShow objJALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow("MT",dtshfaqtags);
                    objJALVOTIXHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button first, as a real click would, so lost-focus handlers on the
        /// previously focused control run before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button looked up by name exists only when this same check passed in the
            // constructor.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Opens help with the full FAQ table and selects the key that matches the option set's
            // Tag.
            NorsaVo.TalviRel.frmHelpShow objJALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow("MT",getAllFAQInfo(), "FAQMTFRMWKS2DE1");
            objJALVOTIXHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds the one-column FileName table that frmHelpShow receives, with a single row.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtshfaqtags = new System.Data.DataTable();
            dtshfaqtags.Columns.Add("FileName");
            dtshfaqtags.Rows.Add("5401285");
            return dtshfaqtags;
        }
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay; any other theme replaces the two
            // FromArgb(88, 18, 80) colours with the theme's value.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ///Command Buttons
                
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblGenInfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // A navigation link or closing the return saves first; the link flag is cleared during
            // the save and then restored so the checks below still see it.
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objfrmJALVOTIXErrWarn
                        = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrmJALVOTIXErrWarn.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {//dont show this WarningMsg
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the warning is marked as bypassable for later screens.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click discards validation errors so the control can always be removed.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither components nor the base control is disposed, so the
            // control stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
