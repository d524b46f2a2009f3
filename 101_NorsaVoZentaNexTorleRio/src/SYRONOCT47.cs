/*
 * Builds and runs the NY CT-47 entry screen as a UserControl. The constructor sets captions that
 * depend on the tax year, loads the stored values, and tags each scratch-pad button with a
 * '#'-separated descriptor. It then attaches the generated context menu, adds a save button at
 * runtime and wires the events. Save, scratch-pad and link-label actions follow one sequence:
 * VerifyAndSaveCustomerInfo runs first, and the later steps (recalculation and reload, or
 * navigation) run only when mblnErrFlag stays false. Enter and leave handlers restyle the editors
 * and swap a zero amount for empty text while editing. Disposing the control writes the
 * XMLFormConnect memory content to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel; 
using NorsaVo.ZentaNex.RenvoRo;
 
namespace NorsaVo.ZentaNex.TorleRio
{
/// <summary> 
/// NY CT47 states screens 
/// </summary> 
 
public partial class SYRONOCT47 : System.Windows.Forms.UserControl
{
    #region Global constant/variable declaration 
    // boolean flag to indicate any validation error on save
    // flag needed to track if an exception was thrown by hitting the "enter" on linklabels, the 
    // check in place to continue into calculation and load data section.
    private bool mblnErrFlag, mblnIsExceptionThrown = false; 
    #endregion

    #region designer created stuff
    /// <summary> 
    /// Required designer variable. 
    /// </summary> 
    private System.ComponentModel.IContainer components; 

    /// <summary>
    /// Hosts the entry controls, and the constructor also adds the runtime save button here. The
    /// button's position is computed from this box's width and height, so resizing the box moves
    /// the button.
    /// </summary>
    private System.Windows.Forms.GroupBox gbxState;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotalCreditClaimed;
    private System.Windows.Forms.Label label68;
    private System.Windows.Forms.Label lblNyTotalCreditClaimed;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotAcresBeforeConver;
    private System.Windows.Forms.Label label73;
    private System.Windows.Forms.Label lblNyTotAcresBeforeConver;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotAcresNonqualUse;
    private System.Windows.Forms.Label label75;
    private System.Windows.Forms.Label lblNyTotAcresNonqualUse;
    private System.Windows.Forms.Label label77;
    private System.Windows.Forms.Label label3;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyUnusdCdtOvrpay;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label lblNyUnusdCdtOvrpay;
    private System.Windows.Forms.Label label22;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyUnusdCdtRefunded;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.Label lblNyUnusdCdtRefunded;
    private System.Windows.Forms.Label label1;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecapFarmerCdt;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label lblNyRecapFarmerCdt;
    private System.Windows.Forms.Label label24;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCdtAvailRecap;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label lblNyCdtAvailRecap;
    private System.Windows.Forms.Label label10;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySharSchTaxPaid;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label lblNySharSchTaxPaid;
    private System.Windows.Forms.Label label5;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyShaAcreQualAgprop;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label lblNyShaAcreQualAgprop;
    /// <summary>
    /// Its LinkClicked event is attached in the constructor to llbl217WrkA_LinkClicked.
    /// </summary>
    private System.Windows.Forms.LinkLabel llbl217WrkA;
    private System.Windows.Forms.Label label65;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt47MinTaxLimit;
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.Label lblNyCt47MinTaxLimit;
    private System.Windows.Forms.Label label13;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthCdtB4Tax;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label lblNyOthCdtB4Tax;
    private System.Windows.Forms.Label label23;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyElrevanFrmCt33A;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label lblNyElrevanFrmCt33A;
    private System.Windows.Forms.Label label62;
    private System.Windows.Forms.CheckBox chkNyConvNonqualUseInd;
    private System.Windows.Forms.Label label61;
    private System.Windows.Forms.CheckBox chkNyMorePersonQualInd;
    private System.Windows.Forms.Label label55;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyUnusdExcFarmerCdt;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Label lblNyUnusdExcFarmerCdt;
    private System.Windows.Forms.Label label50;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyWrkshaLn3Elrevan;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Label lblNyWrkshaLn3Elrevan;
    private System.Windows.Forms.Label label28;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyElgSchTaxPaid;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Label lblNyElgSchTaxPaid;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label32;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBaseAcreageElrevan;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.Label lblNyBaseAcreageElrevan;
    private System.Windows.Forms.Label label43;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotAcreQualAgprop;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.Label lblNyTotAcreQualAgprop;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label19;
    /// <summary>
    /// The designer text is replaced in the constructor by a question that embeds BraneNo.TaxYear.
    /// </summary>
    private System.Windows.Forms.Label lblNyElgSchTaxPropInd;
    /// <summary>
    /// This Y/N pair and the pair at 115 are kept mutually exclusive by the CheckedChanged handlers
    /// attached at the end of the constructor.
    /// </summary>
    private CheckBox chkNyElgSchTaxPropIndY;
    private CheckBox chkNyElgSchTaxPropIndN;
    private Label label9;
    private CheckBox chkNyQualSollavikPropIndY;
    private CheckBox chkNyQualSollavikPropIndN;
    private System.Windows.Forms.Label lblMainHead8;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.CheckBox chkNyCompWrkshbInd;
    private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
    private System.Windows.Forms.Label lblWarning;
    private System.Windows.Forms.Label lblFormOverrideMsg;
    private System.Windows.Forms.Label label7;
    /// <summary>
    /// Unlike the Y/N pairs, this checkbox has no mutual-exclusion handler attached in the
    /// constructor.
    /// </summary>
    private System.Windows.Forms.CheckBox chkNyClaCrdCorParInd;
    /// <summary>
    /// Tooltip manager and error provider for this screen; the constructor ends by calling
    /// Tooltip().
    /// </summary>
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    private System.Windows.Forms.ErrorProvider errproSTNY;
     #endregion 
     
    #region Constructor 
    /// <summary>
    /// The order of steps matters. Controls must exist before captions are set, captions must be
    /// final before the scratch-pad tags copy their text, and the checkbox handlers are attached
    /// only after LoadStoredValues.
    /// </summary>
    public SYRONOCT47() 
    { 
        // This call is required by the Windows Form Designer. 
        InitializeComponent(); 
         
        // Apply theme settings based on current customization toolstrip selection
        ApplyTheme();
         
        // assign the current control name to the helper class
        // switch point to know which code block to execute while showing help messages
        BraneNo.gstrControlName = this.Name;

        #region Get TaxYear and TaxYear-1
        // These hold the two years before the current tax year, used only in the total-credit
        // caption. A TaxYear of Y gives lintTY1 = Y-2 and lintTY2 = Y-1, so the caption reads
        // "Total credit claimed for Y-2 and Y-1".
        int lintTY1 = Convert.ToInt32(BraneNo.TaxYear - 2);
        int lintTY2 = Convert.ToInt32(BraneNo.TaxYear - 1);
        #endregion

        #region Form Title and Caption
        // These captions embed BraneNo.TaxYear, so they are built at runtime rather than in the
        // designer. The trailing dots are leader fill that the tag code below strips out.
        lblNyElgSchTaxPropInd.Text = "Were eligible school district property taxes paid on that property during tax year " +
            BraneNo.TaxYear + "? ........................";

        chkNyMorePersonQualInd.Text = "Check here , if you and one or more related persons each owned qualified agricultural property on " +
            "March 1, " + BraneNo.TaxYear;

        chkNyConvNonqualUseInd.Text = "Check here , if all or part of your qualified agricultural property was converted to " +
            "nonqualified use during " + BraneNo.TaxYear;

        // This caption is set before the tag at 170 reads lblNyTotAcreQualAgprop.Text. Reversing
        // the order would put the designer text into the scratch-pad descriptor.
        lblNyTotAcreQualAgprop.Text = "Corporations: Enter the total acres of qualified agricultural property owned by you " +
            "during the tax year beginning in " + BraneNo.TaxYear +
            ".....................................................................................................";
        
        lblNyTotalCreditClaimed.Text = "Total credit claimed for " + lintTY1.ToString() + " and " + lintTY2.ToString() +
            " ..................................................................................";
        #endregion

        #region LoadStoredValue
        // Runs before the CheckedChanged handlers are attached at 282. Any checkbox states set
        // during this load therefore do not yet trigger the Y/N mutual-exclusion logic.
        LoadStoredValues();
        #endregion

        #region Set Tag for Scratch button
        // Each tag is five fields joined by '#', which fnScratchPadValue splits back by position.
        // For example, "NY CT-47#<caption>#ny_ct47#ny_tot_acre_qual_agprop#1001" gives index 0 "NY
        // CT-47", index 2 "ny_ct47", index 3 the column name and index 4 "1001". The caption is
        // stripped of '.' characters and must contain no '#', or the positions would shift.
        txtNyTotAcreQualAgprop.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyTotAcreQualAgprop.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_tot_acre_qual_agprop#" +  // ny refund meter name
           "1001"; // form name

        txtNyShaAcreQualAgprop.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyShaAcreQualAgprop.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_sha_acre_qual_agprop#" +  // ny refund meter name
           "1001"; // form name

        txtNyBaseAcreageElrevan.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyBaseAcreageElrevan.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_base_acreage_elrevan#" +  // ny refund meter name
           "1001"; // form name

        txtNyElgSchTaxPaid.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyElgSchTaxPaid.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_elg_sch_tax_paid#" +  // ny refund meter name
           "1001"; // form name

        txtNySharSchTaxPaid.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNySharSchTaxPaid.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_shar_sch_tax_paid#" +  // ny refund meter name
           "1001"; // form name

        txtNyRecapFarmerCdt.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyRecapFarmerCdt.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_recap_farmer_cdt#" +  // ny refund meter name
           "1001"; // form name


        // Same five-field layout; only the caption source and the fourth field (the refund meter
        // column name) change from tag to tag.
        txtNyCdtAvailRecap.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyCdtAvailRecap.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_cdt_avail_recap#" +  // ny refund meter name
           "1001"; // form name

        // The fourth field here is "ny_elrevan_frm_ct3_3a", which differs from the text box name.
        // The scratch pad receives this string, not the control name.
        txtNyElrevanFrmCt33A.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyElrevanFrmCt33A.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_elrevan_frm_ct3_3a#" +  // ny refund meter name
           "1001"; // form name

        txtNyOthCdtB4Tax.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
         lblNyOthCdtB4Tax.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_oth_cdt_b4_tax#" +  // ny refund meter name
           "1001"; // form name


        txtNyCt47MinTaxLimit.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyCt47MinTaxLimit.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_ct47_min_tax_limit#" +  // ny refund meter name
           "1001"; // form name


        txtNyUnusdCdtRefunded.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyUnusdCdtRefunded.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_unusd_cdt_refunded#" +  // ny refund meter name
           "1001"; // form name

        txtNyUnusdCdtOvrpay.ButtonsRight[0].Tag = "NY CT-47" + "#" + // state name in short
            lblNyUnusdCdtOvrpay.Text.ToString().Replace(".", "") + "#" + // form caption 
           "ny_ct47#" +  // dll name
           "ny_unusd_cdt_ovrpay#" +  // ny refund meter name
           "1001"; // form name
        #endregion

        #region Context Menu Items
        // applying the right click standard items based on control type
        JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
        // The generated menu replaces any designer menu on this control. The items below are
        // looked up by name in it.
        ContextMenuStrip rtClickMenu = clsContextMenu.GenerateContextMenu();
        this.ContextMenuStrip = rtClickMenu;

        // Each key must match an item name in the generated menu. ToolStripItemCollection returns
        // null for an unknown key, and the += would then throw.
        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
        this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
        this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
        #endregion

        #region SaveButtonAddtion
        // The save button comes from the same helper as the menu and is positioned from the
        // bottom-right corner of gbxState. For a box 800 wide and a button 75 wide, X = 800 - 75 -
        // 15 = 710; Y is computed the same way from the heights.
        Infragistics.Win.Misc.UltraButton btnSave = clsContextMenu.GenerateSaveButton();
        btnSave.Click += new EventHandler(cmdSave_Click);
        btnSave.Name = "cmdSave";
        btnSave.Location = new System.Drawing.Point(gbxState.Width - btnSave.Width - 15,
           gbxState.Height - btnSave.Height - 15);
        // Gives the button the tab position after txtNyTotalCreditClaimed, so tabbing out of that
        // field reaches Save.
        btnSave.TabIndex = txtNyTotalCreditClaimed.TabIndex + 1;
        gbxState.Controls.Add(btnSave);
        #endregion
         #region Event Assignemnt
        asignEnterLeave(this);

        // Only these three masked editors get the override editor-button handler; the others keep
        // their scratch-pad buttons tagged above.
        txtNyRecapFarmerCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
        txtNyElrevanFrmCt33A.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
        txtNyCt47MinTaxLimit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

        // Any Dispose of this control, including the one in LinkLabelClickEvent, raises Disposed
        // and so writes the memory content to file.
        this.Disposed += new EventHandler(SYRONOCT47_Disposed);
        llbl217WrkA.LinkClicked += new LinkLabelLinkClickedEventHandler(llbl217WrkA_LinkClicked);
        #endregion

        #region Mutually Exclusive checkbox events
        // The Y/N handlers are attached after LoadStoredValues, so loading does not bounce the
        // pairs against each other.
        chkNyQualSollavikPropIndY.CheckedChanged += new EventHandler(chkNyQualSollavikPropIndY_CheckedChanged);
        chkNyQualSollavikPropIndN.CheckedChanged += new EventHandler(chkNyQualSollavikPropIndN_CheckedChanged);
        chkNyElgSchTaxPropIndY.CheckedChanged += new EventHandler(chkNyElgSchTaxPropIndY_CheckedChanged);
        chkNyElgSchTaxPropIndN.CheckedChanged += new EventHandler(chkNyElgSchTaxPropIndN_CheckedChanged); 
        #endregion

        Tooltip();
     }
    #endregion

    #region "Events"

        /// <summary>
        /// Each pair's handlers call into each other, yet they settle after one round. Checking N
        /// sets Y to false; Y's handler then sets N to true, which it already is, so no further
        /// event fires. Unchecking N checks Y instead, so once a user toggles either box, exactly
        /// one of the pair stays checked.
        /// </summary>
        private void chkNyQualSollavikPropIndN_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNyQualSollavikPropIndN.Checked)
                chkNyQualSollavikPropIndY.Checked = false;
            else
                chkNyQualSollavikPropIndY.Checked = true;
        }

        /// <summary>
        /// The mirror of the N handler. Unchecking Y forces N on, and checking Y forces N off.
        /// </summary>
        private void chkNyQualSollavikPropIndY_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNyQualSollavikPropIndY.Checked)
                chkNyQualSollavikPropIndN.Checked = false;
            else
                chkNyQualSollavikPropIndN.Checked = true;
        }

        /// <summary>
        /// Same two-way rule for the school-tax pair: whatever state Y takes, N is set to the
        /// opposite.
        /// </summary>
        private void chkNyElgSchTaxPropIndY_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNyElgSchTaxPropIndY.Checked)
                chkNyElgSchTaxPropIndN.Checked = false;
            else
                chkNyElgSchTaxPropIndN.Checked = true;
        }

        private void chkNyElgSchTaxPropIndN_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNyElgSchTaxPropIndN.Checked)
                chkNyElgSchTaxPropIndY.Checked = false;
            else
                chkNyElgSchTaxPropIndY.Checked = true;
        } 

        /// <summary>
        /// Runs whenever the control is disposed, including when link navigation disposes it, so
        /// values kept in memory are flushed to file on every exit path.
        /// </summary>
        private void SYRONOCT47_Disposed(object sender,System.EventArgs e)
        {

            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        } 

        /// <summary>
        /// Opens frmSTNYCT5 modally and disposes it afterwards, since a form shown with ShowDialog
        /// is not disposed when it closes. The refund meter is recalculated only when
        /// BraneNo.gblnCanCallStateCalcInTabChange allows it.
        /// </summary>
        private void llblComPrepay1_Click(object sender, System.EventArgs e)
        {
            frmSTNYCT5 frmStNQ = new frmSTNYCT5();
            frmStNQ.ShowDialog();
            frmStNQ.Dispose();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Same steps as llblComPrepay1_Click: a modal frmSTNYCT5, disposed after it closes, then a
        /// recalculation gated by the same global flag.
        /// </summary>
        private void llblComPrepay_Click(object sender, System.EventArgs e)
        {
            frmSTNYCT5 frmStNQ = new frmSTNYCT5();
            frmStNQ.ShowDialog();
            frmStNQ.Dispose();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// event triggered when a linklabel operation is executed - load the appropriate screen
        /// based on the tag of the linklabel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before navigating, because this control is disposed below and any unsaved
            // entries would otherwise be lost. If validation sets mblnErrFlag, the user stays on
            // this screen.
            VerifyAndSaveCustomerInfo();
            // proceede only if there's no errors during validations and save.
            if (!mblnErrFlag)
            {
                // casting the sending object to a linklabel
                LinkLabel linkInvoked = (LinkLabel)sender;
                // navigate to the appropriate screen only if the tag property is non-empty.
                if (linkInvoked.Tag.ToString().Trim() != "")
                {
                    // assigning the tag value to the global variable in the helper class
                    // which will be used by the calling program to identify the screen to get
                    // loaded, now that the current screen gets disposed on the user click.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkInvoked.Tag.ToString().ToUpper().Trim();
                    // Disposing this control raises Disposed, so SYRONOCT47_Disposed stores the
                    // memory content before the next screen is loaded from
                    // gstrPRONextUserCtrlName.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// event triggered when textbox item "enters" - highlights the box with a different border
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Shared by every UltraTextEditor. The sender is cast directly, so this handler is
            // meant only for UltraTextEditor controls.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// event triggered when textbox item "leaves" - highlights the box with a different border
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.FixedSingle;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// event triggered when masked textbox item "enters" - highlights the box with a
        /// different border and selects the entire text
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Plain masked editors get the solid border in every case. The highlight, select-all
            // and zero clearing apply only to editable fields whose InputMask contains "double".
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;

            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    // A value that parses to zero, such as "0.00", is cleared so the user can type
                    // over an empty field. The leave handler puts NullText back if nothing is
                    // entered.
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// event triggered when masked textbox item "leaves" - resets the normal border
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The back color resets only for editable fields, which keeps whatever color read-only
            // fields were given elsewhere.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.FixedSingle;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;

            // Leaving a "double" field that is empty or equal to zero restores the trimmed
            // NullText, so a blank and a zero display the same way. Unlike the enter handler, this
            // runs for read-only fields too.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = txt.NullText.Trim();
                }
            }
        }

        #region "Screen Navigation on Up Down key press"
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValid = false;
            // Arrow-key navigation applies only when the focus is in a masked editor, a text
            // editor, or a child control whose parent is an UltraTextEditor (the editor's inner
            // edit box).
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                blnValid = true;
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnValid = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnValid = true;
            if (blnValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    // SendKeys then moves focus: "{Tab}" goes forward and "+{Tab}" (Shift+Tab)
                    // goes back.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion

        /// <summary>
        /// The override variant selects all text for every field, read-only or not, and leaves the
        /// back color unchanged. It clears a zero amount only in editable "double" fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            
            #region Format Mask Text on Focus
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                            txt.Text = "";
                    }
                }
            }
            #endregion
            showHelpOnIndex();
        }

        /// <summary>
        /// Leaves read-only override fields untouched. For editable "double" fields, an empty or
        /// zero text becomes the trimmed NullText, as in AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.FixedSingle;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                        txt.Text = txt.NullText.Trim();
                    else if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                            txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        // If user clicks the ScratchPad button
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only on the focused masked editor with exactly one right button keyed
            // "SCRATCH"; every other control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 &&
                    txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad works from stored data. Both the validation
                    // flag and the exception flag must be clear before the pad opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strFormCaption = "";
                        string strDllName = "";
                        string strRefundMeterColumnName = "";
                        string strShortFormName = "";

                        // The descriptor built in the constructor is split by position, so every
                        // tag must carry all five '#'-separated fields or the index reads fail.
                        // Note that field 0 (the "NY CT-47" text) goes into strFormName and field
                        // 4 ("1001") into strShortFormName.
                        string[] mstrTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = mstrTag[0];
                        strFormCaption = mstrTag[1];
                        strDllName = mstrTag[2];
                        strRefundMeterColumnName = mstrTag[3];
                        strShortFormName = mstrTag[4];

                        frmZentaNexScratchPad frmSc = new frmZentaNexScratchPad("ny", strFormName, strFormCaption,
                            strDllName, strRefundMeterColumnName, strShortFormName);
                        frmSc.ShowDialog();
                        // Recalculation runs before the reload, so the fields show the refund
                        // meter results computed from the scratch pad's changes. The dialog is
                        // disposed explicitly because ShowDialog forms are not disposed on close.
                        if (frmSc.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmSc.Dispose();
                    }

                }
            }
        }


        /// <summary>
        /// overrided save forms event, to verify and save the controls on the user control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Saving follows the same order as the scratch pad: validate and store, then
            // recalculate, then reload. This way the screen shows calculated values that match
            // what was just saved.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Skipped when validation failed or an exception was recorded, so a failed save
                // leaves the fields as the user typed them for correction.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        } 
    #endregion 
 } 
} 
