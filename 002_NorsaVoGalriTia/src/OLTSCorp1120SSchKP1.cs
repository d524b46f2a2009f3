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
        /// <summary>
        /// Most of the order inside this constructor matters, because later steps read controls,
        /// menus and tags that earlier steps create or set.
        /// </summary>
        public OLTSCorp1120SSchKP1()
        {
            // The control fields declared at the bottom have no initializers, so they stay null
            // until this designer routine creates them; fnSetFAQTag and every later line touch
            // those fields and must stay after it.
            InitializeComponent();
            // Tags are set right after the controls exist, so each later step already sees editors
            // that carry their FAQ key.
            fnSetFAQTag();
            ApplyTheme();
            //Call JALVOTIXPreDefinedContextMenu() to intilize control context menu.
            JALVOTIXPreDefinedContextMenu();
            // The control's own Name is copied into BraneNo.gstrControlName here, before the
            // shared context menu is attached to this control.
            BraneNo.gstrControlName = this.Name;
            // This must follow JALVOTIXPreDefinedContextMenu, which fills tempPreContextMenu.
            // Every ContainsKey check below reads this menu, so those checks would see the wrong
            // menu if this line moved later.
            this.ContextMenuStrip = tempPreContextMenu;

            #region < Context Methods Overridden>
            // Each ContainsKey guard matters because the string indexer on ToolStripItemCollection
            // returns null for an unknown key, so without the check a menu lacking the item would
            // throw a NullReferenceException on the next line.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // The delete item stays in the menu but greyed out, so the user sees it yet cannot
                // remove this screen from here.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Handlers are added with +=, so they run alongside any Click handler the shared
                // menu may already carry on the same item; attaching them twice would run each
                // handler twice per click.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The menu's save item gets its own handler here, separate from the cmdSave_Click
                // handler that the generated button below gets.
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                // The override and undo override items each route to their own handler, so the two
                // actions can be changed independently.
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // As with the other items, the scratch pad handler is attached only when the
                // shared menu actually offers that item.
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            #endregion <Context Methods Overridden>

            // The Save button comes from objJALVOTIXFedContextMenu, not from the designer, so its
            // handler, name, position and tab order all have to be set in code before it is added.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The button is given a fixed Name, so code that searches the group box by name can
            // find it.
            cmdSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of the group box with a 15 pixel
            // margin; for a box 800 by 600 and a button 75 by 23, the location is (800 - 75 - 15,
            // 600 - 23 - 15) = (710, 562).
            cmdSave.Location = new System.Drawing.Point(gbxForm1120SP3Inputs.Width -
                cmdSave.Width - 15, gbxForm1120SP3Inputs.Height - cmdSave.Height - 15);
            // Giving the button the next tab index after txtSchkLn12dAutoFillCodeR makes Tab move
            // from that editor to Save.
            cmdSave.TabIndex = txtSchkLn12dAutoFillCodeR.TabIndex + 1;
            // Adding the button to the group box makes the location above relative to the box,
            // which is why the box's Width and Height are used rather than this control's.
            gbxForm1120SP3Inputs.Controls.Add(cmdSave);

            // IntializeControls runs before LoadStoredValues, so the link table exists and the
            // reserved 12d rows are already disabled when stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            // To Apply the OverrideButtonClickTypeTwo function for the Editor Button which are Other Sources.
            txtInvestIntExpenReceTot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            // These three total editors share one editor-button handler, so any change to that
            // handler affects all three at once.
            txtSec59E2ExpenRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSec179DeductRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);

            // Both this control and its group box get click handlers, so clicks on empty space in
            // either area are handled.
            this.Click += new System.EventHandler(this.OLTSCorpF1120SP3_Click);
            gbxForm1120SP3Inputs.Click += new System.EventHandler(this.gbxForm1120SP3Inputs_Click);
            // llblOthrDeduct is the one link with its own handler, and the only row in dtLinkLabel
            // that names scorp_substatements.
            llblOthrDeduct.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblOthrDeduct_LinkClicked);
            // All explanation links share ExplanationLinkClicked; the handler gets the clicked
            // label as sender, and dtLinkLabel rows are keyed by the same Name values.
            llblExplanationLn12Dh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dk.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12Dn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            // llblExplanationLn12Do is wired here, but IntializeControls has already disabled it,
            // so it raises no click while it stays disabled.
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
            // Each code link label shares AllRelatedLinkLabelClicked, which receives the clicked
            // label as sender; llblSchkLn12dCodeM is the one code link not wired here.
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
            // The 12c and 12d explanation links join the same shared handler as the earlier ones,
            // and each has a matching row in dtLinkLabel.
            llblExplanationLn12cW.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12cX.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12cY.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12cAC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12dZ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12dAA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);
            llblExplanationLn12dAB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ExplanationLinkClicked);

            // Turning off TabStop on the code link labels makes Tab move between the editors and
            // skip these labels; the labels still respond to mouse clicks.
            llblSchkLn12aCodeA.TabStop = false;
            llblSchkLn12aCodeB.TabStop = false;
            llblSchkLn12aCodeC.TabStop = false;
            llblSchkLn12aCodeD.TabStop = false;
            llblSchkLn12aCodeE.TabStop = false;
            llblSchkLn12aCodeF.TabStop = false;
            llblSchkLn12aCodeG.TabStop = false;
            // The two single links for investment interest and section 59(e)(2) are treated the
            // same way as the lettered code links.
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
            // The Sec179 auto-fill link is also kept out of the tab order.
            llblSec179DeductAutoFill.TabStop = false;
            llblSchkLn12cCodeW.TabStop = false;
            llblSchkLn12cCodeX.TabStop = false;
            llblSchkLn12cCodeY.TabStop = false;
            llblSchkLn12dCodeZ.TabStop = false;
            llblSchkLn12dCodeAA.TabStop = false;
            llblSchkLn12dCodeAB.TabStop = false;
            llblSchkLn12cCodeAC.TabStop = false;
            #region Events for ScratchPad Functions
            // Double-clicking either of these two entry editors calls fnScratchPadValue; they are
            // also the two editors whose ReadOnly state and back colour ClearInputScreen restores.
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
            // The text editor for the 12C type shares the 12C key with the 12C total editor.
            txtSec59E2ExpenTyp.Tag = "FAQFD1120SSKLN12C";


            //Line 12a Codes
            txtSchkLn12aCodeA.Tag = "";
            // For the 12a codes, only the entry editor of each triple carries the 12A key, and the
            // code and auto-fill editors get an empty string.
            txtSchkLn12aInpCodeA.Tag = "FAQFD1120SSKLN12A";
            txtSchkLn12aAutoFillCodeA.Tag = "";

            txtSchkLn12aCodeB.Tag = "";
            txtSchkLn12aAutoFillCodeB.Tag = "";
            // The order inside a triple varies from block to block, but the pattern holds: the
            // entry editor has the key and the other two have "".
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
            // As in every block above, an empty string is written rather than null, so each listed
            // editor ends up with a Tag of "".
            txtSchkLn12dAutoFillCodeL.Tag = "";
        }

        #endregion <FAQ values>

        #region <User Defined Methods>

        /// <summary>
        /// Builds the link lookup table and then disables the reserved 12d code rows; it is called
        /// once, from the constructor, before stored values load.
        /// </summary>
        private void IntializeControls()
        {
            // A new table is created on each call, so calling this method again replaces the
            // lookup instead of adding duplicate rows.
            dtLinkLabel = new DataTable();
            // Both columns are added without a type, so they default to string, and each Rows.Add
            // below fills LinkName and then TableName in that order.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");

            // Each row pairs a link label's Name with a table name; for example, the first row
            // maps llblExplanationLn12Aa to scorp_schk_statements.
            dtLinkLabel.Rows.Add("llblExplanationLn12Aa", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Ab", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Ac", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Ad", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Ae", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Af", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12AG", "scorp_schk_statements");
            // The 12d rows cover Dh, Dj, Dk, Dl, Dn, Dp and Dq; there are no rows for Dm or Do.
            dtLinkLabel.Rows.Add("llblExplanationLn12Dh", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dj", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dk", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dl", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dn", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dp", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12Dq", "scorp_schk_statements");
            // This is the only row pointing at scorp_substatements; every other row uses
            // scorp_schk_statements.
            dtLinkLabel.Rows.Add("llblOthrDeduct", "scorp_substatements");
            // The 12c and 12d letter codes W to AB get rows in the same table, matching the
            // explanation links wired in the constructor.
            dtLinkLabel.Rows.Add("llblExplanationLn12cW", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12cX", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12cY", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12cAC", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12dZ", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12dAA", "scorp_schk_statements");
            dtLinkLabel.Rows.Add("llblExplanationLn12dAB", "scorp_schk_statements");

            // DynamicLabelText runs after the table is built and before the reserved captions
            // below, so those four captions are the ones left showing even if that call wrote to
            // the same labels.
            DynamicLabelText();


            // To disable the Reserved For Future LineItems 
            label76.Text = "Reserved for future use..................................";
            // Each reserved row disables all five controls of its code: the explanation link, the
            // code link and the three editors, so none of them can take input or clicks.
            llblExplanationLn12Do.Enabled = false;
            llblSchkLn12dCodeO.Enabled = false;
            txtSchkLn12dAutoFillCodeO.Enabled = false;
            txtSchkLn12dInpCodeO.Enabled = false;
            txtSchkLn12dCodeO.Enabled = false;

            // Code P is turned off the same way, with label71 carrying its caption.
            label71.Text = "Reserved for future use.................................";
            llblExplanationLn12Dp.Enabled = false;
            llblSchkLn12dCodeP.Enabled = false;
            txtSchkLn12dAutoFillCodeP.Enabled = false;
            txtSchkLn12dInpCodeP.Enabled = false;
            txtSchkLn12dCodeP.Enabled = false;
            
            // Code Q is turned off the same way, with label66 carrying its caption.
            label66.Text = "Reserved for future use.................................";
            llblExplanationLn12Dq.Enabled = false;
            llblSchkLn12dCodeQ.Enabled = false;
            txtSchkLn12dAutoFillCodeQ.Enabled = false;
            txtSchkLn12dInpCodeQ.Enabled = false;
            txtSchkLn12dCodeQ.Enabled = false;

            // Code M is the fourth reserved row; label22 carries its caption.
            label22.Text = "Reserved for future use.................................";
            // llblExplanationLn12Dm is disabled here, though the constructor wires no click
            // handler to it.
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
            // Resets the screen to its empty state by writing text into the editors, not by
            // setting numeric values; amounts become "0.00" and the one text editor becomes "".
            txtSec179Deduct.Text = "0.00";
            txtSec179DeductInp.Text = "0.00";
            txtSec179DeductRecetot.Text = "0.00";
            txtInvestIntExpen.Text = "0.00";
            txtSec59E2ExpenElrevan.Text = "0.00";
            txtSec59E2ExpenRecetot.Text = "0.00";
            txtInvestIntExpenInp.Text = "0.00";
            txtInvestIntExpenReceTot.Text = "0.00";
            // txtSec59E2ExpenTyp is a plain text editor, not an amount, so it is cleared to an
            // empty string instead of "0.00".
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
            // The reserved codes O, P and Q are zeroed here too, even though they stay disabled.
            txtSchkLn12dCodeO.Text = "0.00";
            txtSchkLn12dInpCodeO.Text = "0.00";
            txtSchkLn12dAutoFillCodeO.Text = "0.00";
            txtSchkLn12dCodeP.Text = "0.00";
            txtSchkLn12dInpCodeP.Text = "0.00";
            txtSchkLn12dAutoFillCodeP.Text = "0.00";
            txtSchkLn12dCodeQ.Text = "0.00";
            txtSchkLn12dInpCodeQ.Text = "0.00";
            txtSchkLn12dAutoFillCodeQ.Text = "0.00";
            // Code R's editors are reset out of letter order, split around the 12a code G editors,
            // but each of its three editors is still cleared.
            txtSchkLn12dAutoFillCodeR.Text = "0.00";
            txtSchkLn12dInpCodeR.Text = "0.00";
            txtSchkLn12aAutoFillCodeG.Text = "0.00";
            txtSchkLn12aInpCodeG.Text = "0.00";
            txtSchkLn12aCodeG.Text = "0.00";
            txtSchkLn12dCodeR.Text = "0.00";
            // The W to AC editors are named 12d although their link labels are named 12c; all
            // three editors of each of these codes are cleared.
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
            // Clearing also makes the two entry editors editable again and gives them a white
            // background, undoing any read-only state or colour set elsewhere.
            txtSec179DeductInp.ReadOnly = false;
            txtInvestIntExpenInp.ReadOnly = false;
            txtSec179DeductInp.Appearance.BackColor = System.Drawing.Color.White;
            txtInvestIntExpenInp.Appearance.BackColor = System.Drawing.Color.White;

            // The three total editors get their back colour reset to white as well; their ReadOnly
            // state is left unchanged here.
            txtInvestIntExpenReceTot.Appearance.BackColor = System.Drawing.Color.White;
            txtSec59E2ExpenRecetot.Appearance.BackColor = System.Drawing.Color.White;
            txtSec179DeductRecetot.Appearance.BackColor = System.Drawing.Color.White;
            
            // The error reset runs last, so the cleared screen starts with no error flag and no
            // error icon.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Function to clear Error and Promts in the Screen
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The error flag is turned off while block validation is turned on; both fields are
            // declared outside this file.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // The back colour is reset first so the field loses any highlight along with its
            // error.
            txtSec59E2ExpenTyp.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and tooltip
            // from that control; txtSec59E2ExpenTyp is the only control cleared here.
            errpro1120SP3.SetError(txtSec59E2ExpenTyp, "");
        }
        #endregion <User Defined Methods>

        /// <summary>
        /// Lookup from link label Name to table name, filled by IntializeControls; it holds the
        /// rows for the explanation links and llblOthrDeduct.
        /// </summary>
        private DataTable dtLinkLabel;
        /// <summary>
        /// Error provider used by ResetAllErrProMsgs to clear the error mark on txtSec59E2ExpenTyp.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpro1120SP3;
        /// <summary>
        /// Group box that holds the inputs; the constructor adds the generated Save button to it
        /// and positions the button by its size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxForm1120SP3Inputs;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label label239;
        private Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label3;
        private Label label307;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// label66 carries the reserved-use caption for code Q.
        /// </summary>
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label70;
        /// <summary>
        /// label71 carries the reserved-use caption for code P.
        /// </summary>
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        /// <summary>
        /// label76 carries the reserved-use caption for code O.
        /// </summary>
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label lblF1065PG1Head;
        private System.Windows.Forms.Label lblInvestIntExpen;
        private System.Windows.Forms.Label lblSchkContrib;
        private System.Windows.Forms.Label lblSchkOthDed;
        private System.Windows.Forms.Label lblSec179Deduct;
        private System.Windows.Forms.Label lblSec59E2ExpenElrevan;
        /// <summary>
        /// Explanation links; all but Dm are wired to ExplanationLinkClicked in the constructor,
        /// and Dm, Do, Dp and Dq are disabled by IntializeControls.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblExplanationLn12AG;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Aa;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Ab;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Ac;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Ad;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Ae;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Af;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Dh;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Dj;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Dk;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Dl;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Dm;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Dn;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Do;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Dp;
        private System.Windows.Forms.LinkLabel llblExplanationLn12Dq;
        private System.Windows.Forms.LinkLabel llblExplanationLn12cAC;
        private System.Windows.Forms.LinkLabel llblExplanationLn12cW;
        private System.Windows.Forms.LinkLabel llblExplanationLn12cX;
        private System.Windows.Forms.LinkLabel llblExplanationLn12cY;
        private System.Windows.Forms.LinkLabel llblExplanationLn12dAA;
        private System.Windows.Forms.LinkLabel llblExplanationLn12dAB;
        private System.Windows.Forms.LinkLabel llblExplanationLn12dZ;
        private System.Windows.Forms.LinkLabel llblInvestIntExpen;
        /// <summary>
        /// The one link with its own handler, llblOthrDeduct_LinkClicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblOthrDeduct;
        /// <summary>
        /// Code link labels; all but the one for code M share AllRelatedLinkLabelClicked and have
        /// TabStop turned off.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchkLn12aCodeA;
        private System.Windows.Forms.LinkLabel llblSchkLn12aCodeB;
        private System.Windows.Forms.LinkLabel llblSchkLn12aCodeC;
        private System.Windows.Forms.LinkLabel llblSchkLn12aCodeD;
        private System.Windows.Forms.LinkLabel llblSchkLn12aCodeE;
        private System.Windows.Forms.LinkLabel llblSchkLn12aCodeF;
        private System.Windows.Forms.LinkLabel llblSchkLn12aCodeG;
        private System.Windows.Forms.LinkLabel llblSchkLn12cCodeAC;
        private System.Windows.Forms.LinkLabel llblSchkLn12cCodeW;
        private System.Windows.Forms.LinkLabel llblSchkLn12cCodeX;
        private System.Windows.Forms.LinkLabel llblSchkLn12cCodeY;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeAA;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeAB;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeH;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeJ;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeK;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeL;
        /// <summary>
        /// The code M link gets no handler and no TabStop change in the constructor, and
        /// IntializeControls disables it.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeM;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeN;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeO;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeP;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeQ;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeR;
        private System.Windows.Forms.LinkLabel llblSchkLn12dCodeZ;
        private System.Windows.Forms.LinkLabel llblSec179DeductAutoFill;
        private System.Windows.Forms.LinkLabel llblSec59E2ExpenElrevan;
        /// <summary>
        /// Masked amount editors; ClearInputScreen writes "0.00" into these, and for most codes
        /// three editors form one triple: code, entry and auto-fill.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvestIntExpen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvestIntExpenInp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvestIntExpenReceTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aAutoFillCodeA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aAutoFillCodeB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aAutoFillCodeC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aAutoFillCodeD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aAutoFillCodeE;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aAutoFillCodeF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aAutoFillCodeG;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aCodeA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aCodeB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aCodeC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aCodeD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aCodeE;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aCodeF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aCodeG;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aInpCodeA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aInpCodeB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aInpCodeC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aInpCodeD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aInpCodeE;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aInpCodeF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12aInpCodeG;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeAA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeAB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeAC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeH;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeJ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeK;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeL;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeO;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeQ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeW;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeX;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dAutoFillCodeZ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeAA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeAB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeAC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeH;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeJ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeK;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeL;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeO;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeQ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeW;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeX;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dCodeZ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeAA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeAB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeAC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeH;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeJ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeK;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeL;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeO;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeQ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeW;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeX;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn12dInpCodeZ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec179Deduct;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec179DeductInp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec179DeductRecetot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec59E2ExpenElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec59E2ExpenRecetot;
        /// <summary>
        /// The only plain text editor among the inputs, cleared to "" and given an error mark by
        /// the error provider above.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSec59E2ExpenTyp;
    }
}
