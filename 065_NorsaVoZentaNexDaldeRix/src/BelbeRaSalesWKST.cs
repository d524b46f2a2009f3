/*
 * Builds a worksheet input screen from nine masked amount editors, four month/day/year combo sets,
 * a link label, a context menu and a save button inside the gbxINSCrop group box. The constructor
 * runs the designer setup and the theme, rewrites label text when BraneNo.gstrProductFormType is
 * "1065", and wires the context menu items. It then places the save button, fills the combos and
 * sets the per-form tags through IntializeControls, loads stored values, and only after that
 * attaches the focus, key, mouse-wheel and drop-down handlers. ClearInputScreen sets every amount
 * to 0.00, removes every combo selection and ends by calling ResetAllErrProMsgs, which clears the
 * error flag and the combo error icons.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DaldeRix
{
	public partial class BelbeRaSalesWKST : System.Windows.Forms.UserControl
	{

		#region Class_Variables
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label44;
		/// <summary>
		/// Each of the nine amount editors gets the same Enter, Leave, KeyDown and DoubleClick
		/// wiring in the constructor, and ClearInputScreen resets each one to 0.00.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpInternetColc;
		private System.Windows.Forms.Label label38;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpMailColc;
		private System.Windows.Forms.Label label30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpMagazineColc;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpOtherIncColc;
		
		private UltraGroupBox gbxINSCrop;
		private System.Windows.Forms.Label label28;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpDistShareLine13C;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpInvestIntExp;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label41;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpPortionInvstPolio;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpIndianaPssCrd;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		/// <summary>
		/// Date combos come in month, day and year triples for each row (magazine, mail, internet,
		/// other income); IntializeControls fills them and ResetAllErrProMsgs clears their error
		/// state.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmagyearcolB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmagdaycolB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmagmonthcolB;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInothincyearcolB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInothincdaycolB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInothincmonthcolB;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInInteryearcolB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInInterdaycolB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInIntermonthcolB;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmailyearcolB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmaildaycolB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmailmonthcolB;
		private System.Windows.Forms.Label lblInScorpTotNetInc;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpSalesTaxColc;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;

		/// <summary>
		/// Set back to false by ResetAllErrProMsgs together with the removal of the error icons.
		/// </summary>
		bool mblnErrFlag=false;
		/// <summary>
		/// ResetAllErrProMsgs sets this to true and does not set it back, so it stays true after
		/// every reset or clear of the screen.
		/// </summary>
		bool mblnIsBlockValidation=false;
		bool mblnIsExceptionThrown;
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Holds the per-control error icons; ResetAllErrProMsgs removes them from the twelve date
		/// combos by passing an empty message.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTIN;
		private System.Windows.Forms.Label lblInScorpTotStMod;
		/// <summary>
		/// Its Text and Tag change for the 1065 form type, the constructor removes it from the tab
		/// order, and its LinkClicked event goes to LinkLabelClickEvent.
		/// </summary>
		private System.Windows.Forms.LinkLabel llbINtotShare;
		#endregion
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Constructor
		//constructor
		public BelbeRaSalesWKST()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent, so the controls that the theme touches already
			// exist.
			ApplyTheme();
			// Publishes this control's Name through the shared static BraneNo.gstrControlName, so
			// each newly built screen overwrites the value left by the one before it.
			BraneNo.gstrControlName = this.Name;
			// Keeps the link label out of the Tab sequence, so keyboard navigation moves only
			// between the input fields and the save button.
			llbINtotShare.TabStop = false;

			// A single JALVOTIXFedContextMenu instance is kept in scope because it builds both the
			// context menu here and the save button further down.
			JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ctxMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();//generate context menu
			// The generated menu becomes the right-click menu for the whole screen; the item
			// lookups below read it through this.ContextMenuStrip, so it must be assigned first.
			this.ContextMenuStrip = ctxMenuStrip;

			//set the form label values dynamically 
			if (BraneNo.gstrProductFormType == "1065")
			{
				// Only the 1065 form type renumbers these line labels and rewrites the long texts
				// and the link label; any other value keeps the designer text.
				label42.Text = "13a";
				label45.Text = "b";
				label29.Text = "14";
				label34.Text = "15";
				label37.Text = "17";
				llbINtotShare.Text = "IN IT-65";
				llbINtotShare.Tag = "IT65";
				label46.Text = "Other information from line 20 of federal K-1 related to investment interest and expenses not listed elsewhere......................................................................................................................";
				label32.Text = "Total distributive share income received by the partnership from other partnerships, estates and trusts that were derived from or allocated to Indiana..................................................................................................";
				label28.Text = "Worksheet for Partnership Distributive Share Income, Deductions and Credits";

			}
			
				


			// Items are found by string key, and the ToolStripItemCollection indexer returns null
			// for an unknown key, so any key that GenerateContextMenu does not create makes that
			// line throw a NullReferenceException.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);//wire event handler for menu strip context menu
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);//wire event handler for menu strip context menu
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);//wire event handler for menu strip context menu
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);//wire event handler for menu strip context menu
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);//wire event handler for menu strip context menu
			// The save menu item has its own handler, JALVOTIXSaveButton_ContextMenu, separate
			// from cmdSave_Click, which is wired to the button below.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);//wire event handler for menu strip context menu
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);//wire event handler for menu strip context menu


			//add save button to groupbox
			Infragistics.Win.Misc.UltraButton cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(cmdSave_Click);//wire click event
			cmdSave.Name = "cmdSave";
			// Places the button 15 pixels in from the group box's bottom-right corner, using the
			// sizes at construction time. For a 600 by 400 box and a 75 by 23 button, the location
			// is (600-75-15, 400-23-15) = (510, 362). No Anchor is set here, so the button does
			// not follow a later resize.
			cmdSave.Location = new System.Drawing.Point(this.gbxINSCrop.Width - cmdSave.Width - 15, this.gbxINSCrop.Height - cmdSave.Height - 15);
			// Puts the button directly after the sales tax editor in tab order, so Tab from that
			// last field reaches Save.
			cmdSave.TabIndex = txtInScorpSalesTaxColc.TabIndex + 1;
			// The button is added to the group box, not to the user control, so the location above
			// is relative to gbxINSCrop.
			this.gbxINSCrop.Controls.Add(cmdSave);
			
			
			
			// Fills the combos before LoadStoredValues runs, so stored values meet combos that
			// already hold their items; the same call also sets the per-form button tags.
			IntializeControls();
			LoadStoredValues();
			
			// Handlers are attached only after the stored values are loaded. Every amount editor
			// gets this same Enter, Leave and KeyDown trio, and a new editor needs all three to
			// behave like the rest.
			txtInScorpPortionInvstPolio.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtInScorpPortionInvstPolio.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtInScorpPortionInvstPolio.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				
			txtInScorpInvestIntExp.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtInScorpInvestIntExp.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtInScorpInvestIntExp.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtInScorpDistShareLine13C.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtInScorpDistShareLine13C.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtInScorpDistShareLine13C.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtInScorpIndianaPssCrd.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtInScorpIndianaPssCrd.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtInScorpIndianaPssCrd.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);


			// Each date combo gets the same five handlers: focus enter and leave, mouse wheel, and
			// the pair for opening and closing the drop-down.
			cboInmagmonthcolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInmagmonthcolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInmagmonthcolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInmagmonthcolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInmagmonthcolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
		
			
			cboInmagdaycolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInmagdaycolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInmagdaycolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInmagdaycolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInmagdaycolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
		
			cboInmagyearcolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInmagyearcolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInmagyearcolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInmagyearcolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInmagyearcolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			
			cboInmailmonthcolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInmailmonthcolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInmailmonthcolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInmailmonthcolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInmailmonthcolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			
			cboInmaildaycolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInmaildaycolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInmaildaycolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInmaildaycolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInmaildaycolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
					
			cboInmailyearcolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInmailyearcolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInmailyearcolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInmailyearcolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInmailyearcolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			
			cboInIntermonthcolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInIntermonthcolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInIntermonthcolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInIntermonthcolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInIntermonthcolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
		
			cboInInterdaycolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInInterdaycolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInInterdaycolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInInterdaycolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInInterdaycolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
		
			cboInInteryearcolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInInteryearcolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInInteryearcolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInInteryearcolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInInteryearcolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			
			cboInothincmonthcolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInothincmonthcolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInothincmonthcolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInothincmonthcolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInothincmonthcolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
		
			cboInothincdaycolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInothincdaycolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInothincdaycolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInothincdaycolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInothincdaycolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
		
			cboInothincyearcolB.Enter +=new EventHandler(AfterInfraComboEnter);
			cboInothincyearcolB.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboInothincyearcolB.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboInothincyearcolB.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboInothincyearcolB.AfterDropDown +=new EventHandler(ComboAfterDropDown);
		

			txtInScorpMagazineColc.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtInScorpMagazineColc.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtInScorpMagazineColc.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtInScorpMailColc.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtInScorpMailColc.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtInScorpMailColc.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtInScorpInternetColc.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtInScorpInternetColc.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtInScorpInternetColc.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtInScorpOtherIncColc.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtInScorpOtherIncColc.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtInScorpOtherIncColc.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtInScorpSalesTaxColc.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtInScorpSalesTaxColc.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtInScorpSalesTaxColc.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			//scratchpad value wireup
			
			txtInScorpPortionInvstPolio.DoubleClick+=new EventHandler(fnScratchPadValue);
			// A double-click on any of the nine amount editors goes to the single
			// fnScratchPadValue handler, which receives the clicked editor as its sender.
			txtInScorpInvestIntExp.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtInScorpDistShareLine13C.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtInScorpIndianaPssCrd.DoubleClick+=new EventHandler(fnScratchPadValue);
			//sales worksheet
			txtInScorpMagazineColc.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtInScorpInternetColc.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtInScorpMailColc.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtInScorpOtherIncColc.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtInScorpSalesTaxColc.DoubleClick+=new EventHandler(fnScratchPadValue);

			//wire clicck events for link labels
			llbINtotShare.LinkClicked +=new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

			//wire click event to set focus appropriately
			this.Click +=new EventHandler(SetPageFocus);
			// Clicks on empty areas of the user control or of the group box both go to
			// SetPageFocus.
			this.gbxINSCrop.Click +=new EventHandler(SetPageFocus);
		}
		#endregion



		#region Helpers
		//this functions loads all the combos with values
		private void IntializeControls()
		{
			// Each combo starts with an empty item at index 0, so months and days land at indexes
			// equal to their values ("01" at index 1, "12" at index 12). Items are appended to
			// whatever the combos already hold, so this relies on running once, as the constructor
			// does.
			cboInmagmonthcolB.Items.Add("");
			cboInmagdaycolB.Items.Add("");//intialize all the combos
			cboInmagyearcolB.Items.Add("");
			// The "0#" format pads to two digits: 5 becomes "05" and 12 stays "12". Days run from
			// 1 to 31 whichever month is chosen.
			for(int i=1;i<=12;i++)
				cboInmagmonthcolB.Items.Add(i.ToString("0#"));
			for(int i=1;i<=31;i++)
				cboInmagdaycolB.Items.Add(i.ToString("0#"));
			// Years run downward from BraneNo.TaxYear to 1890, which gives TaxYear - 1890 + 1
			// entries after the blank one. If TaxYear were below 1890, the loop would not run and
			// only the blank item would exist.
			for(int i=BraneNo.TaxYear;i>=1890;i--)
				cboInmagyearcolB.Items.Add(i.ToString());
			
			// The mail, internet and other-income triples are filled the same way as the magazine
			// triple.
			cboInmailmonthcolB.Items.Add("");
			cboInmaildaycolB.Items.Add("");//intialize all the combos
			cboInmailyearcolB.Items.Add("");
			for(int i=1;i<=12;i++)
				cboInmailmonthcolB.Items.Add(i.ToString("0#"));
			for(int i=1;i<=31;i++)
				cboInmaildaycolB.Items.Add(i.ToString("0#"));
			for(int i=BraneNo.TaxYear;i>=1890;i--)
				cboInmailyearcolB.Items.Add(i.ToString());

			cboInIntermonthcolB.Items.Add("");
			cboInInterdaycolB.Items.Add("");//intialize all the combos
			cboInInteryearcolB.Items.Add("");
			for(int i=1;i<=12;i++)
				cboInIntermonthcolB.Items.Add(i.ToString("0#"));
			for(int i=1;i<=31;i++)
				cboInInterdaycolB.Items.Add(i.ToString("0#"));
			for(int i=BraneNo.TaxYear;i>=1890;i--)
				cboInInteryearcolB.Items.Add(i.ToString());

			cboInothincmonthcolB.Items.Add("");
			cboInothincdaycolB.Items.Add("");//intialize all the combos
			cboInothincyearcolB.Items.Add("");
			for(int i=1;i<=12;i++)
				cboInothincmonthcolB.Items.Add(i.ToString("0#"));
			for(int i=1;i<=31;i++)
				cboInothincdaycolB.Items.Add(i.ToString("0#"));
			for(int i=BraneNo.TaxYear;i>=1890;i--)
				cboInothincyearcolB.Items.Add(i.ToString());
			  
			// update tag values to reflect sfmtcd
			if(BraneNo.gstrProductFormType == "1120S")
			{
				// Each tag holds five '#'-separated fields: a screen caption, the field's
				// description, two identifiers that differ between form types, and a last field
				// that is the same in all eight tags. ButtonsRight[0] needs each of these four
				// editors to have at least one right-side button, or the index throws.
				txtInScorpPortionInvstPolio.ButtonsRight[0].Tag = "IN SCORP WSHT#Portion of expenses related to investment portfolio income, including investment interest expense and other (federal non-itemized) deductions#in_scorp_selviria0s#in_scorp_portion_invst_polio#1001";
				txtInScorpInvestIntExp.ButtonsRight[0].Tag = "IN SCORP WSHT#Other information from line 17 of federal K-1 related to investment interest and expenses not listed elsewhere#in_scorp_selviria0s#in_scorp_invest_int_exp#1001";
				txtInScorpDistShareLine13C.ButtonsRight[0].Tag = "IN SCORP WSHT#Total distributive share income received by the corporation from partnerships, estates and trusts that were derived from or allocated to Indiana#in_scorp_selviria0s#in_scorp_dist_share_line13c#1001";
				txtInScorpIndianaPssCrd.ButtonsRight[0].Tag = "IN SCORP WSHT#Total of Indiana state modifications to distributive share income#in_scorp_selviria0s#in_scorp_indiana_pss_crd#1001";

			}
			else if(BraneNo.gstrProductFormType == "1065")
			{
				// The 1065 branch changes the caption and both identifiers; any other form type
				// leaves the tags as the designer set them.
				txtInScorpPortionInvstPolio.ButtonsRight[0].Tag = "IN PCORP WSHT#Portion of expenses related to investment portfolio income, including investment interest expense and other (federal non-itemized) deductions#in_pship_it65#in_pship_portion_invst_polio#1001";
				txtInScorpInvestIntExp.ButtonsRight[0].Tag = "IN PCORP WSHT#Other information from line 20 of federal K-1 related to investment interest and expenses not listed elsewhere#in_pship_it65#in_pship_invest_int_exp#1001";
				txtInScorpDistShareLine13C.ButtonsRight[0].Tag = "IN PCORP WSHT#Total distributive share income received by the corporation from partnerships, estates and trusts that were derived from or allocated to Indiana#in_pship_it65#in_pship_dist_share_line13c#1001";
				txtInScorpIndianaPssCrd.ButtonsRight[0].Tag = "IN PCORP WSHT#Total of Indiana state modifications to distributive share income#in_pship_it65#in_pship_indiana_pss_crd#1001";

			}
		}
		/// <summary>
		/// Returns the screen to its empty state: amounts become 0.00, date combos lose their
		/// selection, and then the error display is reset.
		/// </summary>
		private void ClearInputScreen()
		{
			//clear all the textboxes
			txtInScorpPortionInvstPolio.Text = "0.00";
			txtInScorpInvestIntExp.Text = "0.00";
			txtInScorpDistShareLine13C.Text = "0.00";
			txtInScorpIndianaPssCrd.Text = "0.00";
			txtInScorpMagazineColc.Text = "0.00";
			txtInScorpMailColc.Text = "0.00";
			txtInScorpInternetColc.Text = "0.00";
			txtInScorpOtherIncColc.Text = "0.00";
			txtInScorpSalesTaxColc.Text = "0.00";
			

			//clear all the comboboxes
			cboInmagmonthcolB.SelectedIndex = -1;
			// Index -1 leaves a combo with no selected item at all, which is not the same as
			// choosing the blank entry at index 0 that IntializeControls added.
			cboInmagdaycolB.SelectedIndex = -1;
			cboInmagyearcolB.SelectedIndex = -1;
			
			cboInmailmonthcolB.SelectedIndex = -1;
			cboInmaildaycolB.SelectedIndex = -1;
			cboInmailyearcolB.SelectedIndex = -1;

			cboInIntermonthcolB.SelectedIndex = -1;
			cboInInterdaycolB.SelectedIndex = -1;
			cboInInteryearcolB.SelectedIndex = -1;
			
			cboInothincmonthcolB.SelectedIndex = -1;
			cboInothincdaycolB.SelectedIndex = -1;
			cboInothincyearcolB.SelectedIndex = -1;

			//calls function to clear error provider screen
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error display of the twelve date combos by restoring a white background and
		/// passing an empty message to errproSTIN, which removes the icon. The amount editors are
		/// not touched here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag and sets the block-validation flag, which is still true when
			// this method returns.
			mblnErrFlag=false;
			mblnIsBlockValidation=true;
			//Reset empty fields
			cboInmagmonthcolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInmagmonthcolB,"");
			cboInmagdaycolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInmagdaycolB,"");
			cboInmagyearcolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInmagyearcolB,"");

			// The mail, internet and other-income combos get the same pair of steps as the
			// magazine combos.
			cboInmailmonthcolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInmailmonthcolB,"");
			cboInmaildaycolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInmaildaycolB,"");
			cboInmailyearcolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInmailyearcolB,"");

			cboInIntermonthcolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInIntermonthcolB,"");
			cboInInterdaycolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInInterdaycolB,"");
			cboInInteryearcolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInInteryearcolB,"");

			cboInothincmonthcolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInothincmonthcolB,"");
			cboInothincdaycolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInothincdaycolB,"");
			cboInothincyearcolB.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboInothincyearcolB,"");

		}
		#endregion
	}
}
