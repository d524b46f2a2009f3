/*
 * A WinForms user control for a DC health care shared responsibility schedule. On construction it
 * reads three indicator flags from the dc_hsr table through XMLFormConnect.XMLQuery. If any flag
 * is 1 it shows an explanatory note in place of the Part II and Part III panels. LoadStoredValues
 * loads the three option-set answers from dc_hsr, and VerifyAndSaveCustomerInfo writes them back;
 * the save runs first in each add, edit, delete, scratch pad, override and save action. Member
 * rows come from dc_hsr_member and fill a grid that ReloadHSRSummary rebuilds before reloading the
 * stored answers. BraneNo globals carry shared state: gstrRegionName is set before each query, and
 * dialogs report back through gblnWarningConfirmInd and gblnCanBypassWarn.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.ZentaNex.SoldeMex;
using NorsaVo.ZentaNex.QuataZa;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SoldeMex
{
	public class NORRILIAHSR : UserControl
	{
		private GroupBox gbxDCHSR;
		private Label lblMainHead1;
		private UltraOptionSet rdoDcHsrHealthcovInd;
		private Label lblDcQhtcPubtradeInd;
		private UltraOptionSet rdoDcHsrReligiousInd;
		private Label lblDcHsrReligiousInd;
		private UltraOptionSet rdoDcHsrExemclaimInd;
		private Label lblDcHsrExemclaimInd;
		private Panel pnlDCHSR;
		private ErrorProvider errproCALDELOR;
		private UltraToolTipManager ttmCALDELOR;
		/// <summary>
		/// The constructor replaces this button with one from the context-menu factory, so the
		/// instance created here never reaches the screen.
		/// </summary>
		private UltraButton cmdAdd=new UltraButton();
		/// <summary>
		/// Set by ValidateInputs; callers read it right after VerifyAndSaveCustomerInfo to decide
		/// whether to go on with recalculation or a dialog.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to also
		/// count the open list area as "over the combo".
		/// </summary>
		private bool mblnisDropDownShowed = false;
        private Panel pnlDCHSRMember;
        private Label label6;
        private DataGridView dgvDCHSR;
        private DataGridViewTextBoxColumn DCHSRNAME;
        private DataGridViewTextBoxColumn DCHSRSSN;
        private DataGridViewTextBoxColumn DCHSRID;
        private Label label1;
        private Label dchsrnote;
        private Label lblline1;
        private Label lblline6;
        private Label lblline5;
        /// <summary>
        /// These three flags hold the first dc_hsr row's values as parsed by FormatInt. The
        /// constructor fills them and LoadStoredValues refreshes them. Any of them equal to 1
        /// switches the screen to note mode, and the save then forces the religious and exemption
        /// answers to "0".
        /// </summary>
        private int dc_hsr_someoneclm_ind = 0;
        private int dc_hsr_fagilimit_ind = 0;
        private int dc_hsr_dcagilimit_ind = 0;
        private Label label2;
		public NORRILIAHSR()
		{
			InitializeComponent();
            ApplyTheme();

            // Only the first row is read. With no rows all three flags stay 0, so the else branch
            // shows both panels.
            string strqryDFdfgfgfg = "select dc_hsr_someoneclm_ind,dc_hsr_fagilimit_ind,dc_hsr_dcagilimit_ind from dc_hsr";
            // The region name is set before every query so that the error dialogs in the catch
            // handlers can report which step was running.
            BraneNo.gstrRegionName = "DCSCHHSR 1107201901033";
            DataTable dtb = XMLFormConnect.XMLQuery(strqryDFdfgfgfg);
            if (dtb.Rows.Count>0)
            {
                dc_hsr_someoneclm_ind = BraneNo.FormatInt(dtb.Rows[0]["dc_hsr_someoneclm_ind"].ToString());
                dc_hsr_fagilimit_ind = BraneNo.FormatInt(dtb.Rows[0]["dc_hsr_fagilimit_ind"].ToString());
                dc_hsr_dcagilimit_ind = BraneNo.FormatInt(dtb.Rows[0]["dc_hsr_dcagilimit_ind"].ToString());
            }

            // Note mode hides both panels and leaves only the question, the note and the heading
            // visible.
            if (dc_hsr_someoneclm_ind == 1 || dc_hsr_fagilimit_ind == 1 || dc_hsr_dcagilimit_ind == 1)
            {
                dchsrnote.Visible = true;
                pnlDCHSR.Visible = false;
                pnlDCHSRMember.Visible = false;
                // The designer puts the note at y=413, below the member panel; it moves up to
                // y=130, into the space of the hidden Part II panel, which starts at y=120.
                dchsrnote.Location= new System.Drawing.Point(23, 130);

                if (dc_hsr_someoneclm_ind == 1)
                {
                    // This first message replaces the text; the next two append. With flags 1,0,1
                    // the note holds the first and third sentences, then the closing line from
                    // below.
                    dchsrnote.Text = "DC filing status is Depentdent claimed by someone else.\n";
                }
                if (dc_hsr_fagilimit_ind == 1)
                {
                    dchsrnote.Text = dchsrnote.Text + "Your federal adjusted gross income is below the applicable filing threshold for your filing status for " + BraneNo.TaxYear
                        + ".\n";
                }
                if (dc_hsr_dcagilimit_ind == 1)
                {
                    dchsrnote.Text = dchsrnote.Text + "Your federal adjusted gross income, reported on your D-40, Line 4 for "+ BraneNo.TaxYear
                        + ", equal to or less than $34,743\n";
                }
                // The closing sentence is appended whichever flags were set, so every note-mode
                // text ends with it.
                dchsrnote.Text = dchsrnote.Text+ "So You do not owe a health care shared responsibility payment.";
            }
            else
            {
                dchsrnote.Visible = false;
                pnlDCHSR.Visible = true;
                pnlDCHSRMember.Visible = true;
            }

            // Only direct children of the group box are visited, not controls inside pnlDCHSR or
            // pnlDCHSRMember. Types are matched by exact full type name, so a derived editor class
            // falls through every branch.
            foreach (Control thisControl in gbxDCHSR.Controls)
			{
                // Labels, error providers and tooltip managers get no handlers; the empty branch
                // exists only to stop them reaching the later tests.
                if (thisControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    thisControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
				}
				else if (thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					UltraMaskedEdit txtMsk=(UltraMaskedEdit)thisControl;
					// A masked edit with no right-side buttons is treated as a plain numeric
					// field. If its AccessibleDescription is "SCRATCHPAD", it gains a single
					// button keyed "SCRATCH", which is the exact shape fnScratchPadValue checks
					// for.
					if(txtMsk.ButtonsRight.Count==0)
					{
						thisControl.Enter	+= new EventHandler(AfterMaskedTextBoxEnter);
						thisControl.Leave	+= new EventHandler(AfterMaskedTextBoxLeave);
						thisControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						if(thisControl.AccessibleDescription=="SCRATCHPAD")
						{
							EditorButton btn_3 = new EditorButton();
							btn_3.Appearance.Image = NORRILIAResource.scratchpad;
							btn_3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
							btn_3.Key = "SCRATCH";
							txtMsk.ButtonsRight.Add(btn_3);
							// Double-clicking the field opens the scratch pad; the new editor
							// button itself has no click handler attached here.
							thisControl.DoubleClick += new EventHandler(fnScratchPadValue);
						}
					}
					else if(txtMsk.ButtonsRight.Count>0)
					{
						thisControl.Enter	+= new EventHandler(AfterMaskedOverRideTextBoxEnter);
						thisControl.Leave	+= new EventHandler(AfterMaskedOverRideTextBoxLeave);
						thisControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						txtMsk.EditorButtonClick+=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
					}
				}
                else if (thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
					thisControl.Enter	+= new EventHandler(AfterInfraTextBoxEnter);
					thisControl.Leave	+= new EventHandler(AfterInfraTextBoxLeave);
					thisControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
				else if(thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					UltraComboEditor cboInfragistics;
					cboInfragistics=(UltraComboEditor)thisControl;
					
					// Combos get focus styling plus drop-down tracking, so the mouse wheel only
					// scrolls them while the pointer is over the combo or its open list.
					thisControl.Enter					+=new EventHandler(AfterInfraComboEnter);
					thisControl.Leave					+=new EventHandler(AfterInfraComboLeave);
					thisControl.MouseWheel				+=new MouseEventHandler(ComboMouseWheel);
					cboInfragistics.AfterCloseUp		+=new EventHandler(ComboAfterCloseUp);
					cboInfragistics.AfterDropDown		+=new EventHandler(ComboAfterDropDown);
				}
                else if (thisControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    LinkLabel lnklblothinfo = (LinkLabel)thisControl;
                    // A link label navigates by its Tag; see LinkLabelClickEvent.
                    lnklblothinfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }


            }
            // Labels and tooltips pass through JALVOTIXTaxYearLabel, which receives the designer
            // text that carries the XP00 placeholder.
            lblDcQhtcPubtradeInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblDcQhtcPubtradeInd.Text);
            // Each tooltip is read back from the manager, run through the same tax-year
            // substitution as its label, and set again.
            ttmCALDELOR.SetUltraToolTip(rdoDcHsrHealthcovInd, BraneNo.JALVOTIXTaxYearLabel(ttmCALDELOR.GetUltraToolTip(rdoDcHsrHealthcovInd)));
            lblDcHsrReligiousInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblDcHsrReligiousInd.Text);
            ttmCALDELOR.SetUltraToolTip(rdoDcHsrReligiousInd, BraneNo.JALVOTIXTaxYearLabel(ttmCALDELOR.GetUltraToolTip(rdoDcHsrReligiousInd)));
            lblDcHsrExemclaimInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblDcHsrExemclaimInd.Text);
            ttmCALDELOR.SetUltraToolTip(rdoDcHsrExemclaimInd, BraneNo.JALVOTIXTaxYearLabel(ttmCALDELOR.GetUltraToolTip(rdoDcHsrExemclaimInd)));
            // This first load runs before the ValueChanged handlers are attached at the bottom of
            // the constructor. ReloadHSRSummary runs it a second time once they are attached.
            LoadStoredValues();
            JALVOTIXFedContextMenu AddButtonContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newStrip = AddButtonContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = newStrip;

            // The factory's Add button takes the place of the field's initial instance. The Edit
            // and Delete buttons below are locals, reachable only through their click handlers.
            cmdAdd = AddButtonContextMenu.GenerateAddButton();
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            // The buttons stand 441 px right of the grid's left edge and 27 px apart. With the
            // grid at (19,39), Add lands at (460,41), Edit at (460,68) and Delete at (460,95).
            // Their tab indices follow the grid's 3065 as 3066, 3067 and 3068.
            cmdAdd.Location = new System.Drawing.Point(this.dgvDCHSR.Location.X + 441, this.dgvDCHSR.Location.Y+2);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = this.dgvDCHSR.TabIndex+1;
            this.pnlDCHSRMember.Controls.Add(cmdAdd);

            UltraButton cmdEdit = AddButtonContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            cmdEdit.Location = new System.Drawing.Point(this.dgvDCHSR.Location.X + 441, cmdAdd.Location.Y + 27);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = this.dgvDCHSR.TabIndex + 2;
            this.pnlDCHSRMember.Controls.Add(cmdEdit);

            UltraButton cmdDelete = AddButtonContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Location = new System.Drawing.Point(this.dgvDCHSR.Location.X + 441, cmdEdit.Location.Y + 27);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = this.dgvDCHSR.TabIndex + 3;
            this.pnlDCHSRMember.Controls.Add(cmdDelete);
            // Double-clicking a grid row does the same as Edit, including the save-first step.
            this.dgvDCHSR.DoubleClick += new System.EventHandler(cmdEdit_Click);

            // Menu items are looked up by name. If the factory used a different name, the indexer
            // returns null and attaching the handler throws.
            newStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            newStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            newStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);

            UltraButton btnSave = AddButtonContextMenu.GenerateSaveButton();
            this.gbxDCHSR.Controls.Add(btnSave);
            btnSave.Name = "cmdHSRSave";
            // Save sits 15 px in from the group box's bottom-right corner. With the 613x535 box,
            // its left edge is 598 minus the button width.
            btnSave.Location = new System.Drawing.Point(gbxDCHSR.Width - btnSave.Width - 15, gbxDCHSR.Height - btnSave.Height - 15);
            // Save takes the tab slot right after the member panel (3054, so 3055).
            btnSave.TabIndex = this.pnlDCHSRMember.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);

            // These handlers are attached after the first LoadStoredValues call, so only later
            // loads and user clicks fire them.
            this.rdoDcHsrHealthcovInd.ValueChanged += new System.EventHandler(this.rdoDcHsrHealthcovInd_ValueChanged);
            this.rdoDcHsrReligiousInd.ValueChanged += new System.EventHandler(this.rdoDcHsrReligiousInd_ValueChanged);
            this.rdoDcHsrExemclaimInd.ValueChanged += new System.EventHandler(this.rdoDcHsrExemclaimInd_ValueChanged);
            // On disposal, in-memory content is stored to file, so every path that disposes this
            // control also flushes the data.
            this.Disposed += new EventHandler(NORRILIAHSR_Disposed);
            newStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Fills the member grid and reloads stored values, which also sets the panels' enabled
            // state to match the loaded answers.
            ReloadHSRSummary();
            Tooltip();
        }
        /// <summary>
        /// Gives each masked edit named "txt…" the tooltip text of its label. The label is found by
        /// prefixing "lbl" to the full name, so txtAmount pairs with lbltxtAmount.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control thisControl in gbxDCHSR.Controls)
            {
                if (thisControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    thisControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    thisControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }

                else if (thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"
                    ) )
                {
                    string strThisCtrl = "";
                    string strThisTxtLabel = "";
                    string strThisValue = "";

                   
                    if (thisControl.Name.StartsWith("txt"))
                    {
                        strThisCtrl = thisControl.Name;

                        strThisTxtLabel = "lbl" + strThisCtrl;
                        // A missing label yields null and is skipped. A control of that name that
                        // is not a Label makes the cast throw.
                        Label lblTT = (Label)gbxDCHSR.Controls[strThisTxtLabel];
                        if (lblTT != null)
                        {
                            strThisValue = lblTT.Text.ToString();
                            // The label text is passed through
                            // ZentaNexCommonCode.fnStateTooltipTxt before it becomes the tooltip.
                            ttmCALDELOR.SetUltraToolTip(thisControl, ZentaNexCommonCode.fnStateTooltipTxt(strThisValue));
                        }
                    }

                }
            }
        }
        /// <summary>
        /// Navigation is signalled through a global rather than a return value. The Tag is trimmed
        /// and upper-cased behind "LINKCTRL#", so a Tag " dc40 " becomes "LINKCTRL#DC40". The
        /// control then disposes itself, and disposal flushes the data. A null Tag throws at
        /// ToString.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblThisLabel = (LinkLabel)sender;
            if (lblThisLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblThisLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Focus styling only: a dotted border and a yellow back color, undone by
            // AfterInfraTextBoxLeave.
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtbox=(UltraMaskedEdit)sender;
			txtbox.BorderStyle = UIElementBorderStyle.Dotted;

			if(txtbox.InputMask.IndexOf("double")!=-1 && txtbox.ReadOnly == false)
			{
				txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
				txtbox.SelectAll();
				if(txtbox.Text.Trim()!="")
				{
					double temp=Convert.ToDouble(txtbox.Text);
					if(temp==0) txtbox.Text="";
				}
			}
			// Entering a field also triggers the context help for the newly focused control.
			showHelpOnIndex();
		}
		/// <summary>
		/// On leave, a blank or zero numeric value is replaced with the trimmed NullText. Unlike
		/// the override version, this runs even when the field is read-only; only the back-color
		/// reset checks ReadOnly.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtbox=(UltraMaskedEdit)sender;
			txtbox.BorderStyle = UIElementBorderStyle.Inset;

			if(txtbox.ReadOnly == false) txtbox.Appearance.BackColor = Color.White;

			if(txtbox.InputMask.IndexOf("double")!=-1)
			{
				if(txtbox.Text.Trim()=="")
				{  txtbox.Text=txtbox.NullText.Trim(); }
				else if(txtbox.Text.Trim()!="")
				{
					double temp=Convert.ToDouble(txtbox.Text);
					if(temp==0) txtbox.Text=txtbox.NullText.Trim();
				}
			}

		}
		/// <summary>
		/// Up and Down act as Shift+Tab and Tab, but only when this control's ActiveControl is a
		/// masked edit or text editor, or is the inner edit box whose parent is an UltraTextEditor.
		/// Setting Handled keeps the editor from also acting on the arrow.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			Boolean change=false;
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{	change=true;		}
			else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{	change=true;		}
			if(change==true)
			{
				if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
					e.Handled=true;
					if(e.KeyCode==Keys.Down) SendKeys.Send("{Tab}");
					else if(e.KeyCode==Keys.Up) SendKeys.Send("+{Tab}");
				}
			}

		}
		/// <summary>
		/// Override fields always select all on entry, but unlike plain numeric fields they keep
		/// their back color; only the zero-blanking is applied, and only when editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtbox=(UltraMaskedEdit)sender;
			txtbox.BorderStyle = UIElementBorderStyle.Dotted;
			txtbox.SelectAll();
			if(txtbox.InputMask.IndexOf("double")!=-1 && txtbox.ReadOnly == false)
			{
				if(txtbox.Text.Trim()!="")
				{
					double temp=Convert.ToDouble(txtbox.Text);
					if(temp==0) txtbox.Text="";
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Zero and blank normalisation on leave is limited to editable numeric override fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtbox=(UltraMaskedEdit)sender;
			txtbox.BorderStyle = UIElementBorderStyle.Inset;
			if(txtbox.InputMask.IndexOf("double")!=-1 && txtbox.ReadOnly == false)
			{
				if(txtbox.Text.Trim()=="")
				{  txtbox.Text=txtbox.NullText.Trim(); }
				else if(txtbox.Text.Trim()!="")
				{
					double temp=Convert.ToDouble(txtbox.Text);
					if(temp==0) txtbox.Text=txtbox.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Works only when the focused masked edit has exactly one right button keyed "SCRATCH",
		/// i.e. one set up by the constructor.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ctrlMaskTextbox =(UltraMaskedEdit)ActiveControl;
				if(ctrlMaskTextbox.ButtonsRight.Count==1 && ctrlMaskTextbox.ButtonsRight[0].Key=="SCRATCH")
				{
					//Save first
					VerifyAndSaveCustomerInfo();
					if(blnErrFlag==false)
					{
						string strFormNo="";
						string strScreenNo="";
						string strLineNo="";
						string strDataType="";
						// The button Tag must hold at least five '#'-separated parts (form,
						// screen, line, data type, remark); fewer makes the array indexing throw.
						string[] strArrTag = ctrlMaskTextbox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
						strFormNo=strArrTag[0]; strScreenNo=strArrTag[1]; strLineNo=strArrTag[2]; strDataType=strArrTag[3];
						string strRemark=strArrTag[4];
						frmZentaNexScratchPad frm=new frmZentaNexScratchPad("dc",strFormNo, strScreenNo, strLineNo, strDataType,strRemark);
						frm.ShowDialog();
						// Recalculation and reload happen only when the pad reports that a
						// calculation is needed.
						if(frm.gblnNeedToCallCalculation)
						{
							NORRILIAFrmFunctions.CalculateRefundMeter(this);
							LoadStoredValues();
						}
					}
				}

			}
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cboBox=(UltraComboEditor)sender;
			cboBox.BorderStyle = UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cboBox=(UltraComboEditor)sender;
			cboBox.BorderStyle = UIElementBorderStyle.Inset;
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus away from the combo (to the heading label) when the wheel turns outside it,
		/// so the wheel cannot change the selection.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnEnable=true;
			UltraComboEditor myCombo=(UltraComboEditor)sender;
			if(myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))	blnEnable=false;

			if(mblnisDropDownShowed==true)
			{
				int width=myCombo.DropDownListWidth;
				if(width==0) width=myCombo.Width;
				// The open list is estimated as a box directly below the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0, and its height is (Height
				// − 2) × MaxDropDownItems. A 21 px combo showing 8 items gives 19 × 8 = 152 px.
				// e.Location is in combo coordinates, so the box starts at y = Height.
				Rectangle displayArea=new Rectangle(0, myCombo.Height, width, (myCombo.Height-2)*myCombo.MaxDropDownItems);
				if(displayArea.Contains(new Rectangle(e.Location, new Size(1, 1)))) blnEnable=false;
			} 

			if(blnEnable) lblMainHead1.Focus();
		}

        /// <summary>
        /// Index 0 is "Yes" (DataValue "1") and −1 is unanswered; both disable Part II and Part
        /// III. For "No" (index 1), Part II is enabled, and Part III is enabled only if either the
        /// religious or the exemption question is answered Yes (index 0).
        /// </summary>
        private void rdoDcHsrHealthcovInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoDcHsrHealthcovInd.CheckedIndex == -1 || rdoDcHsrHealthcovInd.CheckedIndex == 0)
            {
                pnlDCHSR.Enabled = false;
                pnlDCHSRMember.Enabled = false;
            }
            else
            {
                pnlDCHSR.Enabled = true;
                if (rdoDcHsrReligiousInd.CheckedIndex == 0 || rdoDcHsrExemclaimInd.CheckedIndex == 0)
                {
                    pnlDCHSRMember.Enabled = true;
                }
                else
                {
                    pnlDCHSRMember.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Applies the Part III rule alone, without checking the coverage answer. LoadStoredValues
        /// therefore calls the coverage handler last to restore the full rule.
        /// </summary>
        private void LoadDefault()
        {
            if (rdoDcHsrReligiousInd.CheckedIndex == 0 || rdoDcHsrExemclaimInd.CheckedIndex == 0)
            {
                pnlDCHSRMember.Enabled = true;
            }
            else
            {
                pnlDCHSRMember.Enabled = false;
            }
        }
        private void rdoDcHsrReligiousInd_ValueChanged(object sender, System.EventArgs e)
        {
            LoadDefault();
        }

        private void rdoDcHsrExemclaimInd_ValueChanged(object sender, System.EventArgs e)
        {
            LoadDefault();
        }
        /// <summary>
        /// Saves, then opens the member dialog in Add mode with id "0". The grid is rebuilt and the
        /// refund meter recalculated however the dialog closes.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            frmNORRILIAHSRMember frmOLTDCHSRMember = new frmNORRILIAHSRMember("Add", "0");
            frmOLTDCHSRMember.ShowDialog();
            ReloadHSRSummary();
            NORRILIAFrmFunctions.CalculateRefundMeter(this);
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // MultiSelect is off, so this means a row is selected. The hidden DCHSRID column
            // supplies the member id.
            if (this.dgvDCHSR.SelectedRows.Count == 1)
            {
                frmNORRILIAHSRMember frmOLTDCHSRMember = new frmNORRILIAHSRMember("Edit", this.dgvDCHSR.SelectedRows[0].Cells["DCHSRID"].Value.ToString());
                frmOLTDCHSRMember.ShowDialog();
                ReloadHSRSummary();
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
            
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Without a selected row only a warning is shown and nothing is deleted.
            if (this.dgvDCHSR.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                // The confirmation dialog reports Yes through this global, not through a return
                // value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                        BraneNo.gstrRegionName = "DCSCHHSR 1107201901034";
                        // The id goes through FormatInt before it is placed in the delete
                        // statement.
                        XMLFormConnect.XMLQuery("delete from dc_hsr_member where dc_hsr_memberID=" + BraneNo.FormatInt(this.dgvDCHSR.SelectedRows[0].Cells["DCHSRID"].Value.ToString()).ToString());
                        ReloadHSRSummary();
                        NORRILIAFrmFunctions.CalculateRefundMeter(this);
                }
            }
            else
            {
                talsaNorNew talsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from DC Schedule HSR information", 1);
                talsaNorNew.ShowDialog();
            }

        }

        /// <summary>
        /// The grid is cleared and refilled in the order the query returns rows. Cell values are
        /// added in the designer's column order: Name, SSN, hidden ID.
        /// </summary>
        private void ReloadHSRSummary()
        {
            dgvDCHSR.Rows.Clear();
            BraneNo.gstrRegionName = "DCSCHHSR 1107201901035";
            DataTable returnTable = XMLFormConnect.XMLQuery("select dc_hsr_memberID,dc_hsr_member_fname,dc_hsr_member_ssn from dc_hsr_member");
            for (int count = 0; count < returnTable.Rows.Count; count++)
            {
                string Name = returnTable.Rows[count]["dc_hsr_member_fname"].ToString().Trim();
                string SSN = returnTable.Rows[count]["dc_hsr_member_ssn"].ToString().Trim();
                dgvDCHSR.Rows.Add(new object[] { Name, SSN, returnTable.Rows[count]["dc_hsr_memberID"].ToString() });
            }
            // Reloading stored values here keeps the radios and panel states in step after each
            // member change.
            LoadStoredValues();
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIAHSRRetrive";
            try
            {
                string dqryDF = "select dc_hsr_healthcov_ind,dc_hsr_someoneclm_ind,dc_hsr_fagilimit_ind,dc_hsr_dcagilimit_ind,dc_hsr_religious_ind,dc_hsr_exemclaim_ind from dc_hsr";
                // This region name replaces the one set just above, so it is the one reported if
                // the query fails.
                BraneNo.gstrRegionName = "DCSCHHSR 1107201901033";
                DataTable dt = XMLFormConnect.XMLQuery(dqryDF);
                if (dt.Rows.Count > 0)
                {
                    dc_hsr_someoneclm_ind = BraneNo.FormatInt(dt.Rows[0]["dc_hsr_someoneclm_ind"].ToString());
                    dc_hsr_fagilimit_ind = BraneNo.FormatInt(dt.Rows[0]["dc_hsr_fagilimit_ind"].ToString());
                    dc_hsr_dcagilimit_ind = BraneNo.FormatInt(dt.Rows[0]["dc_hsr_dcagilimit_ind"].ToString());

                    // Maps stored text to radio index: "1" selects Yes (0), "0" selects No (1),
                    // and anything else, such as blank, clears the selection (−1), which fails
                    // validation on the next save.
                    if (dt.Rows[0]["dc_hsr_healthcov_ind"].ToString() == "1") rdoDcHsrHealthcovInd.CheckedIndex = 0;
                    else if (dt.Rows[0]["dc_hsr_healthcov_ind"].ToString() == "0") rdoDcHsrHealthcovInd.CheckedIndex = 1;
                    else rdoDcHsrHealthcovInd.CheckedIndex = -1;

                    // Any value other than "1" counts as No for the religious and exemption
                    // questions, so they are never left unanswered.
                    if (dt.Rows[0]["dc_hsr_religious_ind"].ToString() == "1") rdoDcHsrReligiousInd.CheckedIndex = 0; else rdoDcHsrReligiousInd.CheckedIndex = 1;
                    if (dt.Rows[0]["dc_hsr_exemclaim_ind"].ToString() == "1") rdoDcHsrExemclaimInd.CheckedIndex = 0; else rdoDcHsrExemclaimInd.CheckedIndex = 1;
                }
                // Called directly, even when no row was found, so the panel states follow the
                // loaded coverage answer. It runs after the ValueChanged handlers the assignments
                // above may have fired.
                this.rdoDcHsrHealthcovInd_ValueChanged(new object(), new EventArgs());

            }
            catch (Exception ex)
            {
                // On failure, the error dialog shows the control name, region and file name, and
                // this control disposes itself.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// The only rule checked is that the coverage question has an answer. The error icon is
        /// cleared first so that a corrected answer removes it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{

			DataTable errTable=new DataTable();
			errTable.Columns.Add("ErrMessage");
			errTable.Columns.Add("ErrType");
			blnErrFlag=false;
			
			errproCALDELOR.SetError(rdoDcHsrHealthcovInd,"");
			if(rdoDcHsrHealthcovInd.CheckedIndex < 0) 
			{ 
					errproCALDELOR.SetError(rdoDcHsrHealthcovInd,"Please select any one");
				blnErrFlag=true;
			}
		}
		/// <summary>
		/// Builds a single update from the current answers. If coverage is Yes (index 0) and no
		/// flag is set, the statement is "update dc_hsr set
		/// dc_hsr_healthcov_ind='1',dc_hsr_religious_ind='0',dc_hsr_exemclaim_ind='0'". The two
		/// Part II answers are written from the radios only when coverage is No and all three flags
		/// are 0.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(blnErrFlag==false)
			{
				BraneNo.gstrRegionName="NORRILIAHSRUpdate";
				try
				{
					String qryString="update dc_hsr set";
					// The option set's Value is the selected item's DataValue, "1" or "0".
					qryString = qryString + " dc_hsr_healthcov_ind='" + Convert.ToString(rdoDcHsrHealthcovInd.Value) +"'";
                    if (rdoDcHsrHealthcovInd.CheckedIndex == 0
                        || dc_hsr_someoneclm_ind == 1 || dc_hsr_fagilimit_ind == 1 || dc_hsr_dcagilimit_ind == 1)
                    {
                        qryString = qryString + ",dc_hsr_religious_ind='" + "0" + "'";
                        qryString = qryString + ",dc_hsr_exemclaim_ind='" + "0" + "'";
                    }
                    else
                    {
                        qryString = qryString + ",dc_hsr_religious_ind='" + Convert.ToString(rdoDcHsrReligiousInd.Value) + "'";
                        qryString = qryString + ",dc_hsr_exemclaim_ind='" + Convert.ToString(rdoDcHsrExemclaimInd.Value) + "'";
                    }
					BraneNo.gstrRegionName="DCSCHHSR 1107201901032";
					XMLFormConnect.XMLQuery(qryString);

                    // After dc_hsr is written, dc_40_healthcare_ind is set to '1' on every save
                    // that passes validation.
                    qryString = "update dc_40 set ";
                    qryString = qryString + "dc_40_healthcare_ind='1'";
                    BraneNo.gstrRegionName = "DCSCHHSR 1107201901035";
                    XMLFormConnect.XMLQuery(qryString);

                }catch(Exception ex)
				{
					draveLia frm=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,ex.Message.ToString());
					frm.ShowDialog();
					this.Dispose();
				}
			}
		}
        /// <summary>
        /// The refund meter is recalculated only after a save that passed validation.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// Reset clears the inputs, then reloads from dc_hsr, so the radios return to their stored
        /// answers.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, both the schedule row and all member rows are deleted. With no
        /// dc_hsr row left, LoadStoredValues changes no radio and only reapplies the panel rule.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC Schedule HSR information?", 2);
            talsaNorNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                    BraneNo.gstrRegionName = "DCSCHHSR 1107201901031";
                    XMLFormConnect.XMLQuery("delete from dc_hsr");
                    XMLFormConnect.XMLQuery("delete from dc_hsr_member");
                
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                NORRILIAFrmFunctions.ClearInputScreen(this);
                ReloadHSRSummary();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Opens the help window for the focused control. The tag comes from the active control
        /// when it has a name, otherwise from its parent. A tag "a#b" becomes two FileName rows,
        /// "a" and "b"; a tag without '#' becomes one row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strActiveUserCtrlTag = "";

            if ((System.Convert.ToString(this.ActiveControl.Tag) != null) || (System.Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    strActiveUserCtrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strActiveUserCtrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strActiveUserCtrlTag != "")
                {
                    DataTable objUserHelpDtb = new DataTable();
                    objUserHelpDtb.Columns.Add("FileName");

                    if (strActiveUserCtrlTag.IndexOf("#") != -1)
                    {
                        char[] splitPound = { '#' };
                        string[] strSplitCtrlInfo = strActiveUserCtrlTag.Split(splitPound);
                        for (int i = 0; i < strSplitCtrlInfo.Length; i++)
                        {
                            objUserHelpDtb.Rows.Add(new object[] { strSplitCtrlInfo[i] });
                        }
                    }
                    else objUserHelpDtb.Rows.Add(new object[] { strActiveUserCtrlTag });

                    frmHelpShow helpShow = new frmHelpShow("DC", objUserHelpDtb);
                    helpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Flushes the in-memory content to file whenever the control is disposed, including the
        /// self-disposals on errors and link navigation.
        /// </summary>
        private void NORRILIAHSR_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Publishes "SHOWHELP#" plus the focused control's tag through a global, then moves the
        /// host control named lblIntializeEvent. That control is reached exactly seven parents up,
        /// so this depends on the control being hosted at that depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strActiveUserCtrlTag = "";
            if ((System.Convert.ToString(this.ActiveControl.Tag) != null) || (System.Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    strActiveUserCtrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strActiveUserCtrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strActiveUserCtrlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strActiveUserCtrlTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Returns a new table with a single FileName column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable objUserHelpDtb = new DataTable();
            objUserHelpDtb.Columns.Add("FileName");
            return objUserHelpDtb;
        }
        /// <summary>
        /// Save-first flow for override buttons. The first right button's Tag is parsed like the
        /// scratch pad's, with at least five '#' parts needed. The bypass flag is cleared before
        /// the dialog opens, so a false value afterwards means the dialog did not set it, and the
        /// screen recalculates and reloads.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strFormNo = "";
                string strScreenNo = "";
                string strLineNo = "";
                string strDataType = "";
                string strRemark = "";
                UltraMaskedEdit ctrlMaskTextbox = (UltraMaskedEdit)sender;
                string[] strArrTag = ctrlMaskTextbox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormNo = strArrTag[0]; strScreenNo = strArrTag[1]; strLineNo = strArrTag[2]; strDataType = strArrTag[3];
                strRemark = strArrTag[4];
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride frm = new frmNORRILIAOverride(strFormNo, strScreenNo, strLineNo, strDataType, strRemark);
                frm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // The flag is cleared again so that the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
               
            }
        }
        /// <summary>
        /// The context-menu Save takes the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Runs right after InitializeComponent. The default theme keeps the designer colors; any
        /// other theme recolors the headings, line numbers, note, grid header and background with
        /// PribeNia colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;                 this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dchsrnote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblline1.BackColor = PribeNia.FromArgb_245_244_247;               this.lblline1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;                 this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.dgvDCHSR.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvDCHSR.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblDcQhtcPubtradeInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;           this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblline6.BackColor = PribeNia.FromArgb_245_244_247;               this.lblline6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblline5.BackColor = PribeNia.FromArgb_245_244_247;               this.lblline5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;                 this.label1.ForeColor = PribeNia.FromArgb_88_18_80;


                this.lblDcHsrExemclaimInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcHsrReligiousInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        } 
        /// <summary>
        /// Holds the tooltip manager and error provider created in InitializeComponent, so Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// On a managed dispose the components container is released before the base control is
        /// disposed.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItemy = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemy2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you and, if applicable, all members of your health care shared responsibility famil" +
        "y, have qualifying health coverage for every month in XP00?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItemy3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemy4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming an exemption (other than a sincerely held religious belief) for a" +
        "t least one month for XP00 for yourself or any member of your health care shared" +
        " responsibility family?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NORRILIAHSR));
            Infragistics.Win.ValueListItem valueListItemy5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemy6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("rdoDcHsrReligiousInd.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxDCHSR = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dchsrnote = new System.Windows.Forms.Label();
            this.lblline1 = new System.Windows.Forms.Label();
            this.pnlDCHSRMember = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvDCHSR = new System.Windows.Forms.DataGridView();
            this.DCHSRNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCHSRSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCHSRID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoDcHsrHealthcovInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcQhtcPubtradeInd = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.pnlDCHSR = new System.Windows.Forms.Panel();
            this.lblline6 = new System.Windows.Forms.Label();
            this.lblline5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoDcHsrExemclaimInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcHsrExemclaimInd = new System.Windows.Forms.Label();
            this.rdoDcHsrReligiousInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcHsrReligiousInd = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCHSR.SuspendLayout();
            this.pnlDCHSRMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCHSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcHsrHealthcovInd)).BeginInit();
            this.pnlDCHSR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcHsrExemclaimInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcHsrReligiousInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCHSR
            // 
            this.gbxDCHSR.Controls.Add(this.label2);
            this.gbxDCHSR.Controls.Add(this.dchsrnote);
            this.gbxDCHSR.Controls.Add(this.lblline1);
            this.gbxDCHSR.Controls.Add(this.pnlDCHSRMember);
            this.gbxDCHSR.Controls.Add(this.rdoDcHsrHealthcovInd);
            this.gbxDCHSR.Controls.Add(this.lblDcQhtcPubtradeInd);
            this.gbxDCHSR.Controls.Add(this.lblMainHead1);
            this.gbxDCHSR.Controls.Add(this.pnlDCHSR);
            this.gbxDCHSR.Location = new System.Drawing.Point(5, 1);
            this.gbxDCHSR.Name = "gbxDCHSR";
            this.gbxDCHSR.Size = new System.Drawing.Size(613, 535);
            this.gbxDCHSR.TabIndex = 2;
            this.gbxDCHSR.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(595, 15);
            this.label2.TabIndex = 3070;
            this.label2.Text = "PART I Do you have qualifying health coverage? ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dchsrnote
            // 
            this.dchsrnote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dchsrnote.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dchsrnote.ForeColor = System.Drawing.Color.Red;
            this.dchsrnote.Location = new System.Drawing.Point(23, 413);
            this.dchsrnote.Name = "dchsrnote";
            this.dchsrnote.Size = new System.Drawing.Size(565, 103);
            this.dchsrnote.TabIndex = 3057;
            // 
            // lblline1
            // 
            this.lblline1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblline1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblline1.Location = new System.Drawing.Point(8, 51);
            this.lblline1.Name = "lblline1";
            this.lblline1.Size = new System.Drawing.Size(15, 15);
            this.lblline1.TabIndex = 3068;
            this.lblline1.Text = "1";
            this.lblline1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlDCHSRMember
            // 
            this.pnlDCHSRMember.Controls.Add(this.label6);
            this.pnlDCHSRMember.Controls.Add(this.dgvDCHSR);
            this.pnlDCHSRMember.Location = new System.Drawing.Point(5, 285);
            this.pnlDCHSRMember.Name = "pnlDCHSRMember";
            this.pnlDCHSRMember.Size = new System.Drawing.Size(602, 117);
            this.pnlDCHSRMember.TabIndex = 3054;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(595, 30);
            this.label6.TabIndex = 3066;
            this.label6.Text = "PART III What coverage exemptions are you claiming for members of your shared res" +
    "ponsibility family and for how many months? ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDCHSR
            // 
            this.dgvDCHSR.AllowUserToAddRows = false;
            this.dgvDCHSR.AllowUserToDeleteRows = false;
            this.dgvDCHSR.AllowUserToResizeColumns = false;
            this.dgvDCHSR.AllowUserToResizeRows = false;
            this.dgvDCHSR.BackgroundColor = System.Drawing.Color.White;
            this.dgvDCHSR.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDCHSR.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCHSR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDCHSR.ColumnHeadersHeight = 20;
            this.dgvDCHSR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDCHSR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCHSRNAME,
            this.DCHSRSSN,
            this.DCHSRID});
            this.dgvDCHSR.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDCHSR.EnableHeadersVisualStyles = false;
            this.dgvDCHSR.GridColor = System.Drawing.Color.LightGray;
            this.dgvDCHSR.Location = new System.Drawing.Point(19, 39);
            this.dgvDCHSR.MultiSelect = false;
            this.dgvDCHSR.Name = "dgvDCHSR";
            this.dgvDCHSR.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCHSR.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDCHSR.RowHeadersVisible = false;
            this.dgvDCHSR.RowHeadersWidth = 10;
            this.dgvDCHSR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDCHSR.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDCHSR.RowTemplate.Height = 18;
            this.dgvDCHSR.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDCHSR.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDCHSR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDCHSR.Size = new System.Drawing.Size(412, 76);
            this.dgvDCHSR.StandardTab = true;
            this.dgvDCHSR.TabIndex = 3065;
            // 
            // DCHSRNAME
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCHSRNAME.DefaultCellStyle = dataGridViewCellStyle8;
            this.DCHSRNAME.FillWeight = 260F;
            this.DCHSRNAME.HeaderText = "Name";
            this.DCHSRNAME.Name = "DCHSRNAME";
            this.DCHSRNAME.ReadOnly = true;
            this.DCHSRNAME.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCHSRNAME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCHSRNAME.Width = 260;
            // 
            // DCHSRSSN
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCHSRSSN.DefaultCellStyle = dataGridViewCellStyle9;
            this.DCHSRSSN.FillWeight = 150F;
            this.DCHSRSSN.HeaderText = "SSN";
            this.DCHSRSSN.Name = "DCHSRSSN";
            this.DCHSRSSN.ReadOnly = true;
            this.DCHSRSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCHSRSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCHSRSSN.Width = 150;
            // 
            // DCHSRID
            // 
            this.DCHSRID.FillWeight = 5F;
            this.DCHSRID.HeaderText = "DCHSRID";
            this.DCHSRID.Name = "DCHSRID";
            this.DCHSRID.Visible = false;
            this.DCHSRID.Width = 5;
            // 
            // rdoDcHsrHealthcovInd
            // 
            this.rdoDcHsrHealthcovInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItemy.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItemy.DataValue = "1";
            valueListItemy.DisplayText = "Yes. STOP. You do not owe a health care shared responsibility payment.";
            valueListItemy2.DataValue = "0";
            valueListItemy2.DisplayText = "No. If you answered No, complete Part II.";
            this.rdoDcHsrHealthcovInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItemy,
            valueListItemy2});
            this.rdoDcHsrHealthcovInd.ItemSpacingHorizontal = 8;
            this.rdoDcHsrHealthcovInd.ItemSpacingVertical = 2;
            this.rdoDcHsrHealthcovInd.Location = new System.Drawing.Point(24, 82);
            this.rdoDcHsrHealthcovInd.Name = "rdoDcHsrHealthcovInd";
            this.rdoDcHsrHealthcovInd.Size = new System.Drawing.Size(385, 30);
            this.rdoDcHsrHealthcovInd.TabIndex = 0;
            this.rdoDcHsrHealthcovInd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Did you and, if applicable, all members of your health care shared responsibility" +
    " family, have qualifying health coverage for every month in XP00?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcHsrHealthcovInd, ultraToolTipInfo1);
            this.rdoDcHsrHealthcovInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDcQhtcPubtradeInd
            // 
            this.lblDcQhtcPubtradeInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcQhtcPubtradeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcQhtcPubtradeInd.Location = new System.Drawing.Point(23, 50);
            this.lblDcQhtcPubtradeInd.Name = "lblDcQhtcPubtradeInd";
            this.lblDcQhtcPubtradeInd.Size = new System.Drawing.Size(565, 30);
            this.lblDcQhtcPubtradeInd.TabIndex = 3053;
            this.lblDcQhtcPubtradeInd.Text = "Did you and, if applicable, all members of your health care shared responsibility" +
    " family, have qualifying health coverage for every month in XP00?";
            this.lblDcQhtcPubtradeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1385;
            this.lblMainHead1.Text = "Schedule HSR Sub DC Health Care Shared Responsibility";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDCHSR
            // 
            this.pnlDCHSR.Controls.Add(this.lblline6);
            this.pnlDCHSR.Controls.Add(this.lblline5);
            this.pnlDCHSR.Controls.Add(this.label1);
            this.pnlDCHSR.Controls.Add(this.rdoDcHsrExemclaimInd);
            this.pnlDCHSR.Controls.Add(this.lblDcHsrExemclaimInd);
            this.pnlDCHSR.Controls.Add(this.rdoDcHsrReligiousInd);
            this.pnlDCHSR.Controls.Add(this.lblDcHsrReligiousInd);
            this.pnlDCHSR.Location = new System.Drawing.Point(5, 120);
            this.pnlDCHSR.Name = "pnlDCHSR";
            this.pnlDCHSR.Size = new System.Drawing.Size(602, 161);
            this.pnlDCHSR.TabIndex = 1;
            // 
            // lblline6
            // 
            this.lblline6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblline6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblline6.Location = new System.Drawing.Point(2, 91);
            this.lblline6.Name = "lblline6";
            this.lblline6.Size = new System.Drawing.Size(15, 15);
            this.lblline6.TabIndex = 3069;
            this.lblline6.Text = "6";
            this.lblline6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblline5
            // 
            this.lblline5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblline5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblline5.Location = new System.Drawing.Point(2, 19);
            this.lblline5.Name = "lblline5";
            this.lblline5.Size = new System.Drawing.Size(15, 15);
            this.lblline5.TabIndex = 3068;
            this.lblline5.Text = "5";
            this.lblline5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(595, 15);
            this.label1.TabIndex = 3067;
            this.label1.Text = "PART II Do you have an exemption?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcHsrExemclaimInd
            // 
            this.rdoDcHsrExemclaimInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcHsrExemclaimInd.CheckedIndex = 1;
            valueListItemy3.DataValue = "1";
            valueListItemy3.DisplayText = "Yes. You must complete Part III before completing Part IV.";
            valueListItemy4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItemy4.DataValue = "0";
            valueListItemy4.DisplayText = "No";
            this.rdoDcHsrExemclaimInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItemy3,
            valueListItemy4});
            this.rdoDcHsrExemclaimInd.ItemSpacingHorizontal = 8;
            this.rdoDcHsrExemclaimInd.ItemSpacingVertical = 2;
            this.rdoDcHsrExemclaimInd.Location = new System.Drawing.Point(24, 125);
            this.rdoDcHsrExemclaimInd.Name = "rdoDcHsrExemclaimInd";
            this.rdoDcHsrExemclaimInd.Size = new System.Drawing.Size(315, 30);
            this.rdoDcHsrExemclaimInd.TabIndex = 4;
            this.rdoDcHsrExemclaimInd.Tag = "";
            this.rdoDcHsrExemclaimInd.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Are you claiming an exemption (other than a sincerely held religious belief) for" +
    " at least one month for XP00 for yourself or any member of your health care shar" +
    "ed responsibility family?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcHsrExemclaimInd, ultraToolTipInfo2);
            this.rdoDcHsrExemclaimInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDcHsrExemclaimInd
            // 
            this.lblDcHsrExemclaimInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcHsrExemclaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcHsrExemclaimInd.Location = new System.Drawing.Point(18, 91);
            this.lblDcHsrExemclaimInd.Name = "lblDcHsrExemclaimInd";
            this.lblDcHsrExemclaimInd.Size = new System.Drawing.Size(575, 30);
            this.lblDcHsrExemclaimInd.TabIndex = 3063;
            this.lblDcHsrExemclaimInd.Text = resources.GetString("lblDcHsrExemclaimInd.Text");
            this.lblDcHsrExemclaimInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcHsrReligiousInd
            // 
            this.rdoDcHsrReligiousInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcHsrReligiousInd.CheckedIndex = 1;
            valueListItemy5.DataValue = "1";
            valueListItemy5.DisplayText = "Yes. You must complete Part III before completing Part IV.";
            valueListItemy6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItemy6.DataValue = "0";
            valueListItemy6.DisplayText = "No";
            this.rdoDcHsrReligiousInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItemy5,
            valueListItemy6});
            this.rdoDcHsrReligiousInd.ItemSpacingHorizontal = 8;
            this.rdoDcHsrReligiousInd.ItemSpacingVertical = 2;
            this.rdoDcHsrReligiousInd.Location = new System.Drawing.Point(24, 54);
            this.rdoDcHsrReligiousInd.Name = "rdoDcHsrReligiousInd";
            this.rdoDcHsrReligiousInd.Size = new System.Drawing.Size(315, 30);
            this.rdoDcHsrReligiousInd.TabIndex = 3;
            this.rdoDcHsrReligiousInd.Tag = "";
            this.rdoDcHsrReligiousInd.Text = "No";
            ultraToolTipInfo3.ToolTipText = resources.GetString("ultraToolTipInfo3.ToolTipText");
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcHsrReligiousInd, ultraToolTipInfo3);
            this.rdoDcHsrReligiousInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDcHsrReligiousInd
            // 
            this.lblDcHsrReligiousInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcHsrReligiousInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcHsrReligiousInd.Location = new System.Drawing.Point(18, 19);
            this.lblDcHsrReligiousInd.Name = "lblDcHsrReligiousInd";
            this.lblDcHsrReligiousInd.Size = new System.Drawing.Size(575, 30);
            this.lblDcHsrReligiousInd.TabIndex = 3061;
            this.lblDcHsrReligiousInd.Text = resources.GetString("lblDcHsrReligiousInd.Text");
            this.lblDcHsrReligiousInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance1;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAHSR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCHSR);
            this.Name = "NORRILIAHSR";
            this.Size = new System.Drawing.Size(625, 550);
            this.gbxDCHSR.ResumeLayout(false);
            this.pnlDCHSRMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCHSR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcHsrHealthcovInd)).EndInit();
            this.pnlDCHSR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcHsrExemclaimInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcHsrReligiousInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
