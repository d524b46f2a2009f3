namespace NorsaVo.GalriTia
{
    #region Header
    //#############################################################################################################
    // Programn Name              : OLTSCorp1120SSchKP1.cs
    // Program Description        : This User control is used to 1120S tax data entry screen
    //#############################################################################################################
    #endregion

    #region Using Directives
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    #endregion

    public partial class OLTSCorp1120SSchKP1 : NorriLor    
    {
        #region <Constructor>
        public OLTSCorp1120SSchKP1()
        {
            InitializeComponent();
            // Tags are set before the theme and menu setup, so every field already carries its FAQ
            // key when those steps run.
            fnSetFAQTag();
            ApplyTheme();
            //Call JALVOTIXPreDefinedContextMenu() to intilize control context menu.
            JALVOTIXPreDefinedContextMenu();
            // This writes the control's name into a shared static field, so whichever page was
            // constructed most recently is the one recorded there.
            BraneNo.gstrControlName = this.Name;
            // This must follow JALVOTIXPreDefinedContextMenu, which fills tempPreContextMenu.
            // Every ContainsKey check below reads this menu, so those checks would see the wrong
            // menu if this line moved later.
            this.ContextMenuStrip = tempPreContextMenu;

            #region < Context Methods Overridden>
            // Each item is looked up through ContainsKey first. Indexing a ToolStripItemCollection
            // with a missing key returns null, so an unguarded Enabled or Click access would throw
            // on a menu that lacks the item.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset, Save, override, undo override and scratch pad are routed to this page's
                // handlers. Delete stays disabled above.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            #endregion <Context Methods Overridden>

            // The Save button comes from the shared context-menu object, and its click is handled
            // by this page's cmdSave_Click.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The Save button sits in the group box's bottom-right corner with a 15 px margin. The
            // position is computed once from the box's size at this moment. For example, an
            // 800x600 box with a 75x23 button gives (710, 562).
            cmdSave.Location = new System.Drawing.Point(gbxForm1120SP3Inputs.Width -
                cmdSave.Width - 15, gbxForm1120SP3Inputs.Height - cmdSave.Height - 15);
            // Save takes the tab position right after the last auto-fill box, so tabbing through
            // the page ends on it.
            cmdSave.TabIndex = txtSchkLn12dAutoFillCodeR.TabIndex + 1;
            // The button is added to the group box, not to the user control, so its position is
            // relative to the box.
            gbxForm1120SP3Inputs.Controls.Add(cmdSave);

            // IntializeControls builds dtLinkLabel and relabels the reserved lines before any
            // stored values are loaded into the page.
            IntializeControls();
            // This loads the saved values into the fields after the reserved lines have been
            // disabled.
            LoadStoredValues();

            // To Apply the OverrideButtonClickTypeTwo function for the Editor Button which are Other Sources.
            txtInvestIntExpenReceTot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            // The three receivable-total boxes share OverrideButtonClickTypeTwo, so their editor
            // buttons behave alike.
            txtSec59E2ExpenRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSec179DeductRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);

            // Clicks on the page and on the group box each have their own handler.
            this.Click += new System.EventHandler(this.OLTSCorpF1120SP3_Click);
            gbxForm1120SP3Inputs.Click += new System.EventHandler(this.gbxForm1120SP3Inputs_Click);
            // Other deductions has its own handler, not the shared explanation handler. It maps to
            // scorp_substatements.
            llblOthrDeduct.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblOthrDeduct_LinkClicked);
            // All explanation links share one handler. It tells them apart by the sender, so each
            // link's Name must match its row in dtLinkLabel.
            llblExplanationLn12Dh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dk.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Do.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dq.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Aa.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Ab.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Ac.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Ad.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Ae.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Af.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12AG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            // Code and amount links share AllRelatedLinkLabelClicked. The handler tells them apart
            // by the sender.
            llblSchkLn12aCodeA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeF.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12aCodeG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblInvestIntExpen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSec59E2ExpenElrevan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeJ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeK.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeQ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSec179DeductAutoFill.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12cCodeW.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12cCodeX.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12cCodeY.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeZ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeAA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12dCodeAB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSchkLn12cCodeAC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblExplanationLn12cW.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12cX.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12cY.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12cAC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12dZ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12dAA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12dAB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);

            // Link labels are removed from the tab order, so the Tab key moves only between entry
            // fields and the Save button.
            llblSchkLn12aCodeA.TabStop = false;
            llblSchkLn12aCodeB.TabStop = false;
            llblSchkLn12aCodeC.TabStop = false;
            llblSchkLn12aCodeD.TabStop = false;
            llblSchkLn12aCodeE.TabStop = false;
            llblSchkLn12aCodeF.TabStop = false;
            llblSchkLn12aCodeG.TabStop = false;
            llblInvestIntExpen.TabStop = false;
            llblSec59E2ExpenElrevan.TabStop = false;
            llblSchkLn12dCodeH.TabStop = false;
            llblSchkLn12dCodeJ.TabStop = false;
            llblSchkLn12dCodeK.TabStop = false;
            llblSchkLn12dCodeN.TabStop = false;
            llblSchkLn12dCodeO.TabStop = false;
            llblSchkLn12dCodeP.TabStop = false;
            llblSchkLn12dCodeQ.TabStop = false;
            llblSchkLn12dCodeL.TabStop = false;
            llblSchkLn12dCodeR.TabStop = false;
            llblSec179DeductAutoFill.TabStop = false;
            llblSchkLn12cCodeW.TabStop = false;
            llblSchkLn12cCodeX.TabStop = false;
            llblSchkLn12cCodeY.TabStop = false;
            llblSchkLn12dCodeZ.TabStop = false;
            llblSchkLn12dCodeAA.TabStop = false;
            llblSchkLn12dCodeAB.TabStop = false;
            llblSchkLn12cCodeAC.TabStop = false;
            #region Events for ScratchPad Functions
            // Double-clicking either input box opens the scratch pad for it. No other field on
            // this page gets that event.
            this.txtSec179DeductInp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtInvestIntExpenInp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            #endregion Events for ScratchPad Functions

            // Mehtod used to Display the FormState Button by passing the reference of the main container.
            SetFormStateChangeHandlers(this);
        }
        #endregion <Constructor>


        #region <FAQ values>

        /// <summary>
        /// Function to Set the FAQ DataMember Name as a Tag to Controls 
        /// </summary>
        private void fnSetFAQTag()
        {
            //Line 11
            txtSec179Deduct.Tag = "FAQFD1120SSKLN11";
            txtSec179DeductInp.Tag = "FAQFD1120SSKLN11";
            txtSec179DeductRecetot.Tag = "FAQFD1120SSKLN11";
            //Line 12B
            txtInvestIntExpen.Tag = "FAQFD1120SSKLN12B";
            // This FAQ Tag is empty, due to Physical location is different from the Datamember name.
            txtSec59E2ExpenElrevan.Tag = "";
            //Line 12C
            txtSec59E2ExpenRecetot.Tag = "FAQFD1120SSKLN12C";

            txtInvestIntExpenInp.Tag = "";
            txtInvestIntExpenReceTot.Tag = "FAQFD1120SSKLN12B";
            txtSec59E2ExpenTyp.Tag = "FAQFD1120SSKLN12C";


            //Line 12a Codes
            txtSchkLn12aCodeA.Tag = "";
            txtSchkLn12aInpCodeA.Tag = "FAQFD1120SSKLN12A";
            txtSchkLn12aAutoFillCodeA.Tag = "";

            txtSchkLn12aCodeB.Tag = "";
            txtSchkLn12aAutoFillCodeB.Tag = "";
            txtSchkLn12aInpCodeB.Tag = "FAQFD1120SSKLN12A";

            txtSchkLn12aCodeC.Tag = "";
            txtSchkLn12aInpCodeC.Tag = "FAQFD1120SSKLN12A";
            txtSchkLn12aAutoFillCodeC.Tag = "";

            txtSchkLn12aCodeD.Tag = "";
            txtSchkLn12aInpCodeD.Tag = "FAQFD1120SSKLN12A";
            txtSchkLn12aAutoFillCodeD.Tag = "";

            txtSchkLn12aCodeE.Tag = "";
            txtSchkLn12aInpCodeE.Tag = "FAQFD1120SSKLN12A";
            txtSchkLn12aAutoFillCodeE.Tag = "";

            txtSchkLn12aCodeF.Tag = "";
            txtSchkLn12aInpCodeF.Tag = "FAQFD1120SSKLN12A";
            txtSchkLn12aAutoFillCodeF.Tag = "";
            //Line 12d Codes
            txtSchkLn12dCodeH.Tag = "";
            txtSchkLn12dInpCodeH.Tag = "FAQFD1120SSKLN12D";
            txtSchkLn12dAutoFillCodeH.Tag = "";

            txtSchkLn12dCodeJ.Tag = "";
            txtSchkLn12dInpCodeJ.Tag = "FAQFD1120SSKLN12D";
            txtSchkLn12dAutoFillCodeJ.Tag = "";

            txtSchkLn12dCodeK.Tag = "";
            txtSchkLn12dInpCodeK.Tag = "FAQFD1120SSKLN12D";
            txtSchkLn12dAutoFillCodeK.Tag = "";

            txtSchkLn12dCodeL.Tag = "";
            txtSchkLn12dInpCodeL.Tag = "FAQFD1120SSKLN12D";
            txtSchkLn12dAutoFillCodeL.Tag = "";
        }

        #endregion <FAQ values>

        #region <User Defined Methods>

        private void IntializeControls()
        {
            // The table maps a link label's Name to the table that holds its statement. Columns
            // added by name only are string columns, and lookups must use the exact control Name,
            // including case.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");

            // One row per explanation link. A link with no row here has no table to resolve.
            dtLinkLabel.Rows.Add("llblExplanationLn12Aa", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Ab", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Ac", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Ad", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Ae", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Af", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12AG", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dh", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dj", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dk", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dl", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dn", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dp", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dq", "scorp_schk_statements");
            // This is the only link mapped to scorp_substatements. Every other entry points at
            // scorp_schk_statements.
            dtLinkLabel.Rows.Add("llblOthrDeduct", "scorp_substatements");
            dtLinkLabel.Rows.Add("llblExplanationLn12cX", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12cY", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12cAC", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12dZ", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12dAA", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12dAB", "scorp_schk_statements");

            // The reserved-line texts below are assigned after DynamicLabelText, so they are the
            // final text for those labels when initialisation ends.
            DynamicLabelText();


            // To disable the Reserved For Future LineItems 
            label76.Text = "Reserved for future use..................................";
            // A reserved code has its label text replaced, and its explanation link, code link and
            // all three amount boxes disabled, so nothing on that line can be edited or opened. A
            // disabled LinkLabel raises no LinkClicked, so the handlers wired in the constructor
            // do not fire for these lines.
            llblExplanationLn12Do.Enabled = false;
            llblSchkLn12dCodeO.Enabled = false;
            txtSchkLn12dAutoFillCodeO.Enabled = false;
            txtSchkLn12dInpCodeO.Enabled = false;
            txtSchkLn12dCodeO.Enabled = false;

            // This is a reserved line, handled like the one above.
            label71.Text = "Reserved for future use.................................";
            llblExplanationLn12Dp.Enabled = false;
            llblSchkLn12dCodeP.Enabled = false;
            txtSchkLn12dAutoFillCodeP.Enabled = false;
            txtSchkLn12dInpCodeP.Enabled = false;
            txtSchkLn12dCodeP.Enabled = false;
            
            // This is a reserved line, handled like the one above.
            label66.Text = "Reserved for future use.................................";
            llblExplanationLn12Dq.Enabled = false;
            llblSchkLn12dCodeQ.Enabled = false;
            txtSchkLn12dAutoFillCodeQ.Enabled = false;
            txtSchkLn12dInpCodeQ.Enabled = false;
            txtSchkLn12dCodeQ.Enabled = false;

            // This is a reserved line, handled like the one above.
            label22.Text = "Reserved for future use.................................";
            llblExplanationLn12Dm.Enabled = false;
            llblSchkLn12dCodeM.Enabled = false;
            txtSchkLn12dAutoFillCodeM.Enabled = false;
            txtSchkLn12dInpCodeM.Enabled = false;
            txtSchkLn12dCodeM.Enabled = false;
        }


        

        /// <summary>
        /// Function to clear input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Every amount box is reset to the text "0.00". Disabled reserved boxes are included,
            // so they hold a zero amount rather than stale input.
            txtSec179Deduct.Text = "0.00";
            txtSec179DeductInp.Text = "0.00";
            txtSec179DeductRecetot.Text = "0.00";
            txtInvestIntExpen.Text = "0.00";
            txtSec59E2ExpenElrevan.Text = "0.00";
            txtSec59E2ExpenRecetot.Text = "0.00";
            txtInvestIntExpenInp.Text = "0.00";
            txtInvestIntExpenReceTot.Text = "0.00";
            // The section 59(e)(2) expense type is a text field, so it clears to empty rather than
            // to "0.00".
            txtSec59E2ExpenTyp.Text = "";
            txtSchkLn12aCodeA.Text = "0.00";
            txtSchkLn12aInpCodeA.Text = "0.00";
            txtSchkLn12aAutoFillCodeA.Text = "0.00";
            txtSchkLn12aCodeB.Text = "0.00";
            txtSchkLn12aAutoFillCodeB.Text = "0.00";
            txtSchkLn12aInpCodeB.Text = "0.00";
            txtSchkLn12aCodeC.Text = "0.00";
            txtSchkLn12aInpCodeC.Text = "0.00";
            txtSchkLn12aAutoFillCodeC.Text = "0.00";
            txtSchkLn12aCodeD.Text = "0.00";
            txtSchkLn12aInpCodeD.Text = "0.00";
            txtSchkLn12aAutoFillCodeD.Text = "0.00";
            txtSchkLn12aCodeE.Text = "0.00";
            txtSchkLn12aInpCodeE.Text = "0.00";
            txtSchkLn12aAutoFillCodeE.Text = "0.00";
            txtSchkLn12aCodeF.Text = "0.00";
            txtSchkLn12aInpCodeF.Text = "0.00";
            txtSchkLn12aAutoFillCodeF.Text = "0.00";
            txtSchkLn12dCodeH.Text = "0.00";
            txtSchkLn12dInpCodeH.Text = "0.00";
            txtSchkLn12dAutoFillCodeH.Text = "0.00";
            txtSchkLn12dCodeJ.Text = "0.00";
            txtSchkLn12dInpCodeJ.Text = "0.00";
            txtSchkLn12dAutoFillCodeJ.Text = "0.00";
            txtSchkLn12dCodeK.Text = "0.00";
            txtSchkLn12dInpCodeK.Text = "0.00";
            txtSchkLn12dAutoFillCodeK.Text = "0.00";
            txtSchkLn12dCodeL.Text = "0.00";
            txtSchkLn12dInpCodeL.Text = "0.00";
            txtSchkLn12dAutoFillCodeL.Text = "0.00";
            txtSchkLn12dCodeN.Text = "0.00";
            txtSchkLn12dInpCodeN.Text = "0.00";
            txtSchkLn12dAutoFillCodeN.Text = "0.00";
            txtSchkLn12dCodeO.Text = "0.00";
            txtSchkLn12dInpCodeO.Text = "0.00";
            txtSchkLn12dAutoFillCodeO.Text = "0.00";
            txtSchkLn12dCodeP.Text = "0.00";
            txtSchkLn12dInpCodeP.Text = "0.00";
            txtSchkLn12dAutoFillCodeP.Text = "0.00";
            txtSchkLn12dCodeQ.Text = "0.00";
            txtSchkLn12dInpCodeQ.Text = "0.00";
            txtSchkLn12dAutoFillCodeQ.Text = "0.00";
            txtSchkLn12dAutoFillCodeR.Text = "0.00";
            txtSchkLn12dInpCodeR.Text = "0.00";
            txtSchkLn12aAutoFillCodeG.Text = "0.00";
            txtSchkLn12aInpCodeG.Text = "0.00";
            txtSchkLn12aCodeG.Text = "0.00";
            txtSchkLn12dCodeR.Text = "0.00";
            txtSchkLn12dAutoFillCodeW.Text = "0.00";
            txtSchkLn12dInpCodeW.Text = "0.00";
            txtSchkLn12dCodeW.Text = "0.00";
            txtSchkLn12dAutoFillCodeX.Text = "0.00";
            txtSchkLn12dInpCodeX.Text = "0.00";
            txtSchkLn12dCodeX.Text = "0.00";
            txtSchkLn12dAutoFillCodeY.Text = "0.00";
            txtSchkLn12dInpCodeY.Text = "0.00";
            txtSchkLn12dCodeY.Text = "0.00";
            txtSchkLn12dAutoFillCodeZ.Text = "0.00";
            txtSchkLn12dInpCodeZ.Text = "0.00";
            txtSchkLn12dCodeZ.Text = "0.00";
            txtSchkLn12dAutoFillCodeAA.Text = "0.00";
            txtSchkLn12dInpCodeAA.Text = "0.00";
            txtSchkLn12dCodeAA.Text = "0.00";
            txtSchkLn12dAutoFillCodeAB.Text = "0.00";
            txtSchkLn12dInpCodeAB.Text = "0.00";
            txtSchkLn12dCodeAB.Text = "0.00";
            txtSchkLn12dAutoFillCodeAC.Text = "0.00";
            txtSchkLn12dInpCodeAC.Text = "0.00";
            txtSchkLn12dCodeAC.Text = "0.00";
            // These two input boxes become editable and white again, undoing any read-only state
            // left by an override. The receivable totals below get their color reset, but their
            // ReadOnly state is left as it is.
            txtSec179DeductInp.ReadOnly = false;
            txtInvestIntExpenInp.ReadOnly = false;
            txtSec179DeductInp.Appearance.BackColor = System.Drawing.Color.White;
            txtInvestIntExpenInp.Appearance.BackColor = System.Drawing.Color.White;

            txtInvestIntExpenReceTot.Appearance.BackColor = System.Drawing.Color.White;
            txtSec59E2ExpenRecetot.Appearance.BackColor = System.Drawing.Color.White;
            txtSec179DeductRecetot.Appearance.BackColor = System.Drawing.Color.White;
            
            // This runs last, so error state is cleared only after every field has been reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Function to clear Error and Promts in the Screen
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // This clears the error flag and sets the block-validation flag to true. Callers of
            // ClearInputScreen rely on both flags being back at these values.
            mblnErrFlag = false;
            // Block validation is switched on as part of the reset.
            mblnIsBlockValidation = true;

            // The type field is the only control on the page that gets an error highlight here, so
            // only its color and error are reset.
            txtSec59E2ExpenTyp.Appearance.BackColor = System.Drawing.Color.White;
            // An empty message removes the ErrorProvider icon and tooltip from the control.
            errpro1120SP3.SetError(txtSec59E2ExpenTyp, "");
        }
        #endregion <User Defined Methods>
    }
}
