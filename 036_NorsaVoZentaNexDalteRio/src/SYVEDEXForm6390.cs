/*
 * Builds a scrollable WinForms entry panel of nineteen masked edit fields inside one group box,
 * and wires each field to shared handlers that live elsewhere in the partial class. The
 * constructor works in a fixed order. It runs designer setup and theming, then sizes the group box
 * to its last field. Next it attaches the context menu and Save handlers, hooks focus and key
 * handlers, and adds scratch pad buttons carrying '#'-delimited tags. Only then does it call
 * IntializeControls, which rewrites label, tooltip and tag text through JALVOTIXTaxYearLabel and
 * TaxYear, and then LoadStoredValues. ClearInputScreen returns every masked field to its NullText.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXHeaderFunctions = NorsaVo.TalviRel.BraneNo;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing.Printing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class SYVEDEXForm6390 : UserControl
	{
		private bool mblnErrFlag;
		private bool mblnIsExceptionThrown;
		private System.ComponentModel.IContainer components;
		private Label label39;
		private Label lblAk650Schm3PymTax;
		private Label lblAk650Schm3OthTax;
		private Label label1;
		private Label lblAk650Schm1AptInc;
		private Label label2;
		private Label label3;
		private Label label6;
		private Label label12;
		private Label label13;
		private Label label4;
		private Label label5;
		private Label lblAk6390AppFenBusi;
		private UltraMaskedEdit txtAk6390FedGenBusi;
		private Label label8;
		private UltraMaskedEdit txtAk6390AppFenBusi;
		private Label label11;
		private Label lblAk6390AlaCar2013;
		private Label lblAk6390AlaCar2014;
		private Label label16;
		private Label label17;
		private Label label18;
		private UltraMaskedEdit txtAk6390AlaRegTax;
		private Label label19;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label23;
		private Label label24;
		private GroupBox gbxStateMain;
		private Label label25;
		private Label label26;
		private Label label28;
		private Label label27;
		private UltraMaskedEdit txtAk6390FedGenCrd;
		private Label label33;
		private UltraMaskedEdit txtAk6390EmpSocSec;
		private Label label32;
		private Label label31;
		private Label label30;
		private Label label29;
		private Label label45;
		private Label lblAk6390AppSpeCrd;
		private Label label47;
		/// <summary>
		/// Despite its txt prefix, this is a Label, so the constructor attaches no focus, key or
		/// button handlers to it and ClearInputScreen leaves it unchanged.
		/// </summary>
		private Label txtAk6390AlaSmaBusi;
		private Label label54;
		private Label label55;
		private Label label62;
		/// <summary>
		/// Also a Label despite the txt prefix, so it gets none of the handlers below and is not
		/// reset by ClearInputScreen.
		/// </summary>
		private Label txtAk6390AlaCarBck;
		private Label label72;
		private UltraMaskedEdit txtAk6390NetAlaInc;
		private Label label70;
		private Label label71;
		private Label label69;
		private Label label89;
		private Label label87;
		private Label label86;
		private Label label85;
		private Label label84;
		private Label label83;
		private Label label82;
		private Label label81;
		private Label label80;
		private Label label79;
		private Label label78;
		private UltraMaskedEdit txtAk6390OthFedBusi;
		private UltraMaskedEdit txtAk6390FedInvCrd;
		private UltraMaskedEdit txtAk6390AlaCar2014;
		private UltraMaskedEdit txtAk6390AlaCar2013;
		private UltraMaskedEdit txtAk6390OthFedSpe;
		private UltraMaskedEdit txtAk6390FedInvallo;
		private Label label77;
		private UltraMaskedEdit txtAk6390AppSpeCrd;
		private UltraMaskedEdit txtAk6390AlaSpeCrd;
		private Label label75;
		private UltraMaskedEdit txtAk6390AlaCryBck;
		private Label label74;
		private UltraMaskedEdit txtAk6390PorSmaBusi;
		private Label label73;
		private UltraMaskedEdit txtAk6390AlaIncMin;
		private UltraMaskedEdit txtAk6390NetAlaAlt;
		private UltraMaskedEdit txtAk6390AlaIncCrd;
		/// <summary>
		/// Tooltip manager that IntializeControls uses to attach the tax-year-adjusted tooltip to
		/// txtAk6390AppSpeCrd.
		/// </summary>
		private UltraToolTipManager ttmAKCorp;
		private string strQueryClause = "";
		private StringBuilder objStringBuilder = new StringBuilder();

		public SYVEDEXForm6390()
		{
			// The control fields have no initializer here, so InitializeComponent must create them
			// before any of the steps below read their size, location, buttons or text.
			this.InitializeComponent();
			this.ApplyTheme();
			// gstrControlName is reached through the type alias, so it is shared static state
			// rather than per instance; each new instance of this control overwrites it with its
			// own Name.
			JALVOTIXHeaderFunctions.gstrControlName = this.Name;
			this.AutoScroll = true;
			// The box ends 70 pixels below txtAk6390NetAlaInc; for example a field at Y 500 with
			// height 20 gives a height of 590. This must run before the Save button is placed,
			// because that placement reads this height.
			this.gbxStateMain.Height = this.txtAk6390NetAlaInc.Location.Y + this.txtAk6390NetAlaInc.Size.Height + 70;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			// Each lookup is by item name, and the string indexer returns null for a missing name,
			// so adding Click would then throw NullReferenceException; these keys must match the
			// names GenerateContextMenu gives its items.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			ultraButton.Click += new EventHandler(this.cmdSave_Click);
			ultraButton.Name = "cmdSave";
			// This puts the button 15 pixels in from the box's bottom-right corner: with a box of
			// 800 by 590 and a button of 75 by 23, the location is (800-75-15, 590-23-15) = (710,
			// 552).
			ultraButton.Location = new Point(this.gbxStateMain.Width - ultraButton.Width - 15 , this.gbxStateMain.Height - ultraButton.Height - 15);
			// The Save button follows txtAk6390NetAlaInc in tab order, for example tab index 41
			// after 40, so tabbing off that field lands on Save.
			ultraButton.TabIndex = this.txtAk6390NetAlaInc.TabIndex + 1;
			this.gbxStateMain.Controls.Add(ultraButton);
			//TabProgression
			this.txtAk6390FedInvCrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAk6390FedInvCrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAk6390FedInvCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390OthFedBusi.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAk6390OthFedBusi.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAk6390OthFedBusi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390AlaCar2013.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAk6390AlaCar2013.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAk6390AlaCar2013.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390AlaCar2014.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAk6390AlaCar2014.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAk6390AlaCar2014.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390AlaIncCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390AlaIncCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390AlaIncCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390NetAlaAlt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390NetAlaAlt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390NetAlaAlt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390AlaIncMin.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390AlaIncMin.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390AlaIncMin.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390FedInvallo.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAk6390FedInvallo.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAk6390FedInvallo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390OthFedSpe.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAk6390OthFedSpe.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAk6390OthFedSpe.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390AlaSpeCrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAk6390AlaSpeCrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAk6390AlaSpeCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390PorSmaBusi.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAk6390PorSmaBusi.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAk6390PorSmaBusi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390AlaCryBck.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAk6390AlaCryBck.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAk6390AlaCryBck.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390FedGenBusi.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390FedGenBusi.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390FedGenBusi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390AppFenBusi.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390AppFenBusi.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390AppFenBusi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390AlaRegTax.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390AlaRegTax.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390AlaRegTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390FedGenCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390FedGenCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390FedGenCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390EmpSocSec.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390EmpSocSec.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390EmpSocSec.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390AppSpeCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390AppSpeCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390AppSpeCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//TabProgression
			this.txtAk6390NetAlaInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAk6390NetAlaInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAk6390NetAlaInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//This is run by default on every screen to wire up Overrides
			this.txtAk6390FedGenBusi.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtAk6390AppFenBusi.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtAk6390AlaRegTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtAk6390FedGenCrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtAk6390EmpSocSec.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtAk6390AppSpeCrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtAk6390NetAlaInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtAk6390AlaIncCrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtAk6390NetAlaAlt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtAk6390AlaIncMin.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			//this adds the scratchpad button to controls
			//Form
			this.AddScratchPadTextBoxEditorButton(this.txtAk6390FedInvCrd);
			// Each scratch pad tag holds five '#'-separated parts: an 'AK F6390' caption, a field
			// description, two lower-case identifiers and a trailing numeric part. Keep all five
			// so the layout matches the other tags.
			this.txtAk6390FedInvCrd.ButtonsRight[0].Tag = "AK F6390#Federal investment credit from a passive activity not allowed for alaska#ak_corp_6390#ak_6390_fed_inv_crd#1001";

			//Form
			this.AddScratchPadTextBoxEditorButton(this.txtAk6390OthFedBusi);
			this.txtAk6390OthFedBusi.ButtonsRight[0].Tag = "AK F6390#Other federal general business credits from a non-passive activity not allowable for alaska#ak_corp_6390#ak_6390_oth_fed_busi#1001";
			//Form
			this.AddScratchPadTextBoxEditorButton(this.txtAk6390AlaCar2013);
			this.txtAk6390AlaCar2013.ButtonsRight[0].Tag = "AK F6390#Alaska carryforward of general business credit to 2013#ak_corp_6390#ak_6390_ala_car_2013#1001";
			//Form
			this.AddScratchPadTextBoxEditorButton(this.txtAk6390AlaCar2014);
			this.txtAk6390AlaCar2014.ButtonsRight[0].Tag = "AK F6390#Alaska carryforward of general business credit from 2014#ak_corp_6390#ak_6390_ala_car_2014#1001";
			//Form
			this.AddScratchPadTextBoxEditorButton(this.txtAk6390FedInvallo);
			this.txtAk6390FedInvallo.ButtonsRight[0].Tag = "AK F6390#Federal investment credit from a non-passive activity not allowable for alaska#ak_corp_6390#ak_6390_fed_inv_allo#1001";
			//Form
			this.AddScratchPadTextBoxEditorButton(this.txtAk6390OthFedSpe);
			this.txtAk6390OthFedSpe.ButtonsRight[0].Tag = "AK F6390#Other federal special credits not allowable for Alaska#ak_corp_6390#ak_6390_oth_fed_spe#1001";
			//Form
			this.AddScratchPadTextBoxEditorButton(this.txtAk6390AlaSpeCrd);
			this.txtAk6390AlaSpeCrd.ButtonsRight[0].Tag = "AK F6390#Alaska carryforward of specified credits (non-passive)#ak_corp_6390#ak_6390_ala_spe_crd#1001";
			//Form
			this.AddScratchPadTextBoxEditorButton(this.txtAk6390PorSmaBusi);
			this.txtAk6390PorSmaBusi.ButtonsRight[0].Tag = "AK F6390#Alaska carryforward of eligible small business credits (non-passive)#ak_corp_6390#ak_6390_por_sma_busi#1001";
			//Form
			this.AddScratchPadTextBoxEditorButton(this.txtAk6390AlaCryBck);
			this.txtAk6390AlaCryBck.ButtonsRight[0].Tag = "AK F6390#Alaska carryback of specified credits(non-passive)#ak_corp_6390#ak_6390_ala_cry_bck#1001";


			//This is run by default on every screen to properly Initalize Controls
			this.IntializeControls();
			// By this point every handler, the Save button and the scratch pad buttons exist;
			// IntializeControls then adjusts display text and one tag, and only after that are
			// stored values loaded.
			this.LoadStoredValues();
		}

		#region IntializeControls
		
		/// <summary>
		/// Called once from the constructor. It changes only label text, one tooltip and one button
		/// tag, never field values, so it does not affect what LoadStoredValues puts in the fields.
		/// </summary>
		private void IntializeControls()
		{
            // The designer text of each label is passed through JALVOTIXTaxYearLabel, and its
            // result replaces the label text.
            this.lblAk6390AppFenBusi.Text = JALVOTIXHeaderFunctions.JALVOTIXTaxYearLabel (this.lblAk6390AppFenBusi.Text);
            this.lblAk6390AlaCar2013.Text = JALVOTIXHeaderFunctions.JALVOTIXTaxYearLabel(this.lblAk6390AlaCar2013.Text);
            this.lblAk6390AlaCar2014.Text = JALVOTIXHeaderFunctions.JALVOTIXTaxYearLabel(this.lblAk6390AlaCar2014.Text);
            this.lblAk6390AppSpeCrd.Text = JALVOTIXHeaderFunctions.JALVOTIXTaxYearLabel(this.lblAk6390AppSpeCrd.Text);
            //Tool tips
            UltraToolTipInfo lblAk6390AppSpeCrd_ToolTipInfo = new UltraToolTipInfo(JALVOTIXHeaderFunctions.JALVOTIXTaxYearLabel("Applicable specified credits and eligible small business credits from a passive activity  allowed in XP00. Enter amount from Form 6395, line 18"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6390AppSpeCrd, lblAk6390AppSpeCrd_ToolTipInfo);
            // This field's override button tag follows the same five-part '#' layout as the
            // scratch pad tags. It is built here rather than in the constructor because its
            // description includes JALVOTIXHeaderFunctions.TaxYear.
            this.txtAk6390AppFenBusi.ButtonsRight[0].Tag = "Form 6390#Application general business credit " +
                " from a passive activity allowed in " + JALVOTIXHeaderFunctions.TaxYear + " . Enter amount from Form 6395 line 20" +
                "#ak_corp_6390#ak_6390_app_fen_busi#1001";
		}
		
		#endregion IntializeControls

		#region ClearInputScreen

        /// <summary>
        /// Resets all nineteen masked edits, override and scratch pad fields alike, by giving each
        /// its own NullText as Text. The two Label controls with txt names, the button tags, the
        /// tooltip and the label text set by IntializeControls are left as they are.
        /// </summary>
        private void ClearInputScreen()
		{
            this.txtAk6390FedGenBusi.Text = this.txtAk6390FedGenBusi.NullText;
            this.txtAk6390AppFenBusi.Text = this.txtAk6390AppFenBusi.NullText;
            this.txtAk6390AlaRegTax.Text = this.txtAk6390AlaRegTax.NullText;
            this.txtAk6390FedGenCrd.Text = this.txtAk6390FedGenCrd.NullText;
            this.txtAk6390EmpSocSec.Text = this.txtAk6390EmpSocSec.NullText;
            this.txtAk6390AppSpeCrd.Text = this.txtAk6390AppSpeCrd.NullText;
            this.txtAk6390NetAlaInc.Text = this.txtAk6390NetAlaInc.NullText;
            this.txtAk6390FedInvCrd.Text = this.txtAk6390FedInvCrd.NullText;
            this.txtAk6390OthFedBusi.Text = this.txtAk6390OthFedBusi.NullText;
            this.txtAk6390AlaCar2013.Text = this.txtAk6390AlaCar2013.NullText;
            this.txtAk6390AlaCar2014.Text = this.txtAk6390AlaCar2014.NullText;
            this.txtAk6390AlaIncCrd.Text = this.txtAk6390AlaIncCrd.NullText;
            this.txtAk6390NetAlaAlt.Text = this.txtAk6390NetAlaAlt.NullText;
            this.txtAk6390AlaIncMin.Text = this.txtAk6390AlaIncMin.NullText;
            this.txtAk6390FedInvallo.Text = this.txtAk6390FedInvallo.NullText;
            this.txtAk6390OthFedSpe.Text = this.txtAk6390OthFedSpe.NullText;
            this.txtAk6390AlaSpeCrd.Text = this.txtAk6390AlaSpeCrd.NullText;
            this.txtAk6390PorSmaBusi.Text = this.txtAk6390PorSmaBusi.NullText;
            this.txtAk6390AlaCryBck.Text = this.txtAk6390AlaCryBck.NullText;
        }

		#endregion
	}
}
