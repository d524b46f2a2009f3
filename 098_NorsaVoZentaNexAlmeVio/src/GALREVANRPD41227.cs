using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;







namespace NorsaVo.ZentaNex.AlmeVio
{
	public partial class GALREVANRPD41227 : System.Windows.Forms.UserControl
	{
		
		#region Variable Declaration
		
		#region Declaration
		
		/// <summary>
		/// Read right after ValidateInputs or VerifyAndSaveCustomerInfo. False means the following
		/// step may go ahead.
		/// </summary>
		private bool blnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set while a combo's list is open. ComboMouseWheel uses it to tell whether the pointer is
		/// over that list.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		private bool mblnIsExceptionThrown = false;
		
		private string strQueryClause;
		
		private System.Data.DataTable dtResData;
		
		private Infragistics.Win.Misc.UltraButton cmdAdd;
		private Infragistics.Win.Misc.UltraButton cmdEdit;
		private Infragistics.Win.Misc.UltraButton cmdDelete;
		
		#endregion
		
		#region Controls
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxNMRenewEngyProduction;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41227CrsNum;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRenewEngyAppNum;
		private System.Windows.Forms.Label lblNmRpd41228ProdCompany;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Prodyr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Proddt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Prodmon;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Begyr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Begdt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Begmon;
		private System.Windows.Forms.Label lblNmRpd41228DateP2;
		private System.Windows.Forms.Label lblNmRpd41228DateP1;
		private System.Windows.Forms.Label lblNmRpd41228IdentifyNum;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41227ContcNam;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41227EngyName;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41227Email;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41227PhNo;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Endyr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Enddt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Endmon;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblValReal;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41227Percent;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
		private System.Windows.Forms.ErrorProvider errproSTNM;
		private System.Windows.Forms.DataGridView dgv41227SchA;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41227_crd_claim;
		private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41227_tot_crdit;
		private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41227_schaID;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmNpd41227LesEcty;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41227CrdtTakn;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41227CrdtRefd;
		
		#endregion
		
		#endregion

        #region Methods

        #region Event Procedures

		#region Constructor
		
		public GALREVANRPD41227() : base()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			ApplyTheme();
			
			//Initial values for controls
			int intLocx = this.dgv41227SchA.Location.X + this.dgv41227SchA.Width + 10;
			int intLocy = this.dgv41227SchA.Location.Y + 10;
			
			BraneNo.gstrControlName = this.Name;
			
			ResetAllValues();
			
			this.cboNmRpd41227Begyr.Items.Add("");
			this.cboNmRpd41227Endyr.Items.Add("");
			this.cboNmRpd41227Prodyr.Items.Add("");
			
			// Years run from one past the tax year down to 1960, newest first, after a leading
			// blank entry. For a tax year N the list holds the blank plus N - 1958 years, so N =
			// 2000 gives 43 entries.
			for (var i = (BraneNo.TaxYear + 1); i >= 1960; i--)
			{
				this.cboNmRpd41227Begyr.Items.Add(i.ToString());
				this.cboNmRpd41227Endyr.Items.Add(i.ToString());
				this.cboNmRpd41227Prodyr.Items.Add(i.ToString());
			}
			
			this.cboNmRpd41227Begmon.Items.Add("");
			this.cboNmRpd41227Endmon.Items.Add("");
			this.cboNmRpd41227Prodmon.Items.Add("");
			
			for (var i = 1; i < 13; i++)
			{
				// The "0#" format pads months to two digits, so 1 becomes "01" and 12 stays "12".
				this.cboNmRpd41227Begmon.Items.Add(i.ToString("0#"));
				this.cboNmRpd41227Endmon.Items.Add(i.ToString("0#"));
				this.cboNmRpd41227Prodmon.Items.Add(i.ToString("0#"));
			}
			
			this.cboNmRpd41227Begdt.Items.Add("");
			this.cboNmRpd41227Enddt.Items.Add("");
			this.cboNmRpd41227Proddt.Items.Add("");
			
			// Days are offered 1 to 31 for every month. The list does not depend on the month
			// chosen.
			for (var i = 1; i < 32; i++)
			{
				this.cboNmRpd41227Begdt.Items.Add(i.ToString("0#"));
				this.cboNmRpd41227Enddt.Items.Add(i.ToString("0#"));
				this.cboNmRpd41227Proddt.Items.Add(i.ToString("0#"));
			}
			
			//Context Menu
			JALVOTIXFedContextMenu tmpC = new TalviRel.JALVOTIXFedContextMenu();
			var tmpContextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateContextMenu();
			this.ContextMenuStrip = tmpContextMenuStrip;
			
			// Each menu item is looked up by name. If a name is absent from the generated menu,
			// the indexer returns null and this line throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			
			//Save Button
			var savebutton = tmpC.GenerateSaveButton();
			// This places the save button in the group box's bottom-right corner with a 15 pixel
			// margin, so it must run after the group box has its final size.
			savebutton.Location = new Point(this.gbxNMRenewEngyProduction.Width - savebutton.Width - 15, this.gbxNMRenewEngyProduction.Height - savebutton.Height - 15);
			savebutton.Name = "cmdSave";
			savebutton.Click += new System.EventHandler(cmdSave_Click);
			this.gbxNMRenewEngyProduction.Controls.Add(savebutton);
			
			// All three grid buttons start from the same generator and get their own name, text,
			// size, tab stop and click handler here.
			this.cmdAdd = tmpC.GenerateDeleteButton();
			this.cmdAdd.Size = new System.Drawing.Size(75, 22);
			this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Text = "Add";
			// Tab indexes 13, 14 and 15 keep Add, Edit and Delete in that order when tabbing.
			this.cmdAdd.TabIndex = 13;
			this.cmdAdd.Location = new Point(intLocx, intLocy);
			this.gbxNMRenewEngyProduction.Controls.Add(this.cmdAdd);
			
			this.cmdEdit = tmpC.GenerateDeleteButton();
			this.cmdEdit.Size = new System.Drawing.Size(75, 22);
			this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Text = "Edit";
			this.cmdEdit.TabIndex = 14;
			this.cmdEdit.Location = new Point(intLocx, intLocy + 30);
			this.gbxNMRenewEngyProduction.Controls.Add(this.cmdEdit);
			
			this.cmdDelete = tmpC.GenerateDeleteButton();
			this.cmdDelete.Size = new System.Drawing.Size(75, 22);
			this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Text = "Delete";
			this.cmdDelete.TabIndex = 15;
			this.cmdDelete.Location = new Point(intLocx, intLocy + 60);
			this.gbxNMRenewEngyProduction.Controls.Add(this.cmdDelete);
			
			// Only direct children of the group box get handlers. Types are matched by exact full
			// name, so a subclass of a listed editor gets none.
			foreach (var currentControl in this.gbxNMRenewEngyProduction.Controls) 
			{
				if (!((System.Windows.Forms.Control)(currentControl)).GetType().ToString().Equals(typeof(System.Windows.Forms.Label).ToString()) && 
				    !((System.Windows.Forms.Control)(currentControl)).GetType().ToString().Equals(typeof(System.Windows.Forms.LinkLabel).ToString()) &&
				    !((System.Windows.Forms.Control)(currentControl)).GetType().ToString().Equals(typeof(System.Windows.Forms.ErrorProvider).ToString()) &&
				    !((System.Windows.Forms.Control)(currentControl)).GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinToolTip.UltraToolTipManager).ToString()))
				{
					if (((System.Windows.Forms.Control)(currentControl)).GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ToString()))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(((System.Windows.Forms.Control)(currentControl)));
						
						// A masked edit with no right-side buttons gets the plain handlers. If its
						// first button is keyed "SCRATCH", it also opens the scratch pad on
						// double-click. Any other first button marks an override field, which gets
						// handlers that do not run ValidateInputs.
						if (currentMaskedEdit.ButtonsRight.Count == 0)
						{
							((System.Windows.Forms.Control)(currentControl)).Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
							((System.Windows.Forms.Control)(currentControl)).Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
							((System.Windows.Forms.Control)(currentControl)).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (currentMaskedEdit.ButtonsRight.Count > 0)
						{
							if (currentMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
							{
								((System.Windows.Forms.Control)(currentControl)).Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
								((System.Windows.Forms.Control)(currentControl)).Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
								((System.Windows.Forms.Control)(currentControl)).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
								((System.Windows.Forms.Control)(currentControl)).DoubleClick += new System.EventHandler(fnScratchPadValue);
							}
							else
							{
								((System.Windows.Forms.Control)(currentControl)).Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
								((System.Windows.Forms.Control)(currentControl)).Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
								((System.Windows.Forms.Control)(currentControl)).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}
						}
						
						
					}
					else if (((System.Windows.Forms.Control)(currentControl)).GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor).ToString()))
					{
						((System.Windows.Forms.Control)(currentControl)).Enter += new System.EventHandler(AfterInfraTextBoxEnter);
						((System.Windows.Forms.Control)(currentControl)).Leave += new System.EventHandler(AfterInfraTextBoxLeave);
						((System.Windows.Forms.Control)(currentControl)).KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					
					else if (((System.Windows.Forms.Control)(currentControl)).GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinEditors.UltraComboEditor).ToString()))
					{
						((System.Windows.Forms.Control)(currentControl)).Enter += new System.EventHandler(AfterInfraComboEnter);
						((System.Windows.Forms.Control)(currentControl)).Leave += new System.EventHandler(AfterInfraComboLeave);
						((System.Windows.Forms.Control)(currentControl)).MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
					}
				}
			}
			
			// Stored values load only after every handler is wired. The grid is filled after its
			// double-click handler is attached.
			LoadStoredValues();
			
			this.dgv41227SchA.DoubleClick  += new System.EventHandler(dgv41227SchA_DoubleClick);
			
			LoadDatagridInformations();
			
			Tooltip();
		}
		
		#endregion
		
		//TextBox//Masked EDIT
		
		#region AfterMaskedTextBoxEnter
		
		/// <summary>
		/// This is the centralized event (Enter event) to be fired for the masked edit boxes on this form.
		/// This subroutine handles color and formatting when a box gets focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txttemp.SelectAll();
			
			if (!txttemp.ReadOnly)
			{
				txttemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			
			if (txttemp.InputMask.IndexOf("double") != -1)
			{
				if (txttemp.Text.Trim() != "" && Convert.ToDouble(txttemp.Text) == 0)
				{
					txttemp.Text = "";
				}
			}
			
			showHelpOnIndex();
		}
		#endregion
		
		#region AfterMaskedTextBoxLeave
		
		/// <summary>
		/// This is the centralized event (Leave event) to be fired for the masked edit boxes on this form.
		/// This subroutine handles color and formatting when a box loses focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txttemp.Appearance.BackColor = System.Drawing.Color.White;
			
			if (txttemp.InputMask.IndexOf("double") != -1)
			{
				// On leaving, blank and zero both become NullText, so the two look the same once
				// focus moves on.
				if (txttemp.Text.Trim() == "")
				{
					txttemp.Text = txttemp.NullText.Trim();
				}
				else if (txttemp.Text.Trim() != "" && Convert.ToDouble(txttemp.Text) == 0)
				{
					txttemp.Text = txttemp.NullText.Trim();
				}
			}
		}
		#endregion
		
		#region AfterMaskedTextBoxLeaveVerify
		
		/// <summary>
		/// This is the centralized event (Leave event) to be fired for the masked edit boxes on this form.
		/// This subroutine handles color and formatting when a box loses focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			// Read-only fields keep their own back color. Only editable ones are reset to white.
			if (!txttemp.ReadOnly)
			{
				txttemp.Appearance.BackColor = System.Drawing.Color.White;
			}
			
			if (txttemp.InputMask.IndexOf("double") != -1)
			{
				if(txttemp.Text.Trim() == "")
				{
					txttemp.Text = txttemp.NullText.Trim();
				}
				else if(txttemp.Text.Trim() != "" && Convert.ToDouble(txttemp.Text) == 0)
				{
					txttemp.Text = txttemp.NullText.Trim();
				}
			}
			
			// While mblnIsBlockValidation is true, leaving a field changes only its look and
			// number formatting, and no validation runs.
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txttemp.Name);
			}
			
			// Rounding runs after validation, and only when the global rounding flag is on and the
			// field is an editable numeric one.
			if (BraneNo.gblnRoundtoNextDigit == true && txttemp.InputMask.IndexOf("double") != -1 && !txttemp.ReadOnly)
			{
				//Rounding Editor
				txttemp.Text = BraneNo.FormatAmount(txttemp.Text).ToString();
			}
		}
		#endregion
		
		#region AfterMaskedOverRideTextBoxLeave
		
		/// <summary>
		/// This is the centralized event (Leave event) to be fired for the masked edit override boxes on this form.
		/// This subroutine handles color and formatting when a box loses focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			// Override fields are normalised only when editable. A read-only override keeps
			// whatever text it shows.
			if (txttemp.InputMask.IndexOf("double") != -1 && !txttemp.ReadOnly)
			{
				if(txttemp.Text.Trim() == "")
				{
					txttemp.Text = txttemp.NullText.Trim();
				}
				else if(txttemp.Text.Trim() != "" && Convert.ToDouble(txttemp.Text) == 0)
				{
					txttemp.Text = txttemp.NullText.Trim();
				}
			}
		}
		#endregion
		
		#region  AfterMaskedOverRideTextBoxEnter
		
		/// <summary>
		/// This is the centralized event (Enter event) to be fired for the masked edit override boxes on this form.
		/// This subroutine handles color and formatting when a box gets focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txttemp.SelectAll();
			
			if (txttemp.InputMask.IndexOf("double") != -1 && !txttemp.ReadOnly)
			{
				if (txttemp.Text.Trim() != "" && Convert.ToDouble(txttemp.Text) == 0)
				{
					txttemp.Text = "";
				}
			}
			
			showHelpOnIndex();
		}
		#endregion
		

		//TextBox//Infragistics
		
		#region AfterInfraTextBoxEnter
		
		/// <summary>
		/// This is the centralized event (Enter event) to be fired for the Ultra infra text boxes on this form.
		/// This subroutine handles color and formatting when a text box gets focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txttemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
			txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txttemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		
		#endregion
		
		#region AfterInfraTextBoxLeave
		
		/// <summary>
		/// This is the centralized event (Leave event) to be fired for the Ultra infra text boxes on this form.
		/// This subroutine handles color and formatting when a box loses focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txttemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
			txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txttemp.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		#endregion
		
		#region AfterInfraTextBoxLeaveVerify
		
		/// <summary>
		/// This is the centralized event (Leave event) to be fired for the Ultra infra text boxes on this form.
		/// This subroutine handles color and formatting when a box loses focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txttemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
			txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txttemp.Appearance.BackColor = System.Drawing.Color.White;
			
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txttemp.Name);
			}
		}
		
		#endregion
		
		
		#region Changing tab order with up and down func
		
		/// <summary>
		/// Centralized on key down event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
			{
				bool blnIsSourceMaskedEdit = false;
				
				// The focused control may be the inner edit box hosted by an UltraTextEditor, so
				// the parent's type is checked as well.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnIsSourceMaskedEdit = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsSourceMaskedEdit = true;
				}
				
				if (blnIsSourceMaskedEdit == true)
				{
					if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						// Marking the key handled stops the editor's own arrow handling. Down then
						// acts as Tab and Up as Shift+Tab.
						e.Handled = true;
						
						if (e.KeyCode == System.Windows.Forms.Keys.Down)
						{
							SendKeys.Send("{TAB}");
						}
						else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							SendKeys.Send("+{TAB}");
						}
					}
					
					else if (this.GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if (e.KeyCode == System.Windows.Forms.Keys.Next)
						{
							// AutoScrollPosition reads back negative but is set with positive
							// values, hence the sign flip. Scrolled 100 pixels down, the getter
							// gives Y = -100, and Page Down sets 150.
							this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
							e.Handled = true;
						}
						else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
						{
							this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
		}
		
		#endregion

		#region fnScratchPadValue
		
		/// <summary>
		/// This is the centralized event to call the scratch pad function. This should NOT be bypassed here, without also updating the saving scheme from current tax form
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// This works from ActiveControl, not sender, so the field being double-clicked must
			// hold focus.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskScratchPadField = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
				
				if (mskScratchPadField.ButtonsRight.Count == 1 && mskScratchPadField.ButtonsRight[0].Key == "SCRATCH")
				{
					// The screen is saved first, and the scratch pad opens only if that left
					// blnErrFlag false.
					VerifyAndSaveCustomerInfo();
					
					if (this.blnErrFlag == false)
					{
						string tmpQuestonNbr = "";
						string tmpTableName = "";
						string tmpColumnName = "";
						string tmpStrWhere = "";
						string tmpMode = "";
						
						// The button tag must hold at least five '#'-separated parts: question
						// number, table, column, where clause and mode. With fewer parts, indexing
						// throws.
						string[] tmpTagValues = mskScratchPadField.ButtonsRight[0].Tag.ToString().Split('#');
						
						tmpQuestonNbr = tmpTagValues[0];
						tmpTableName = tmpTagValues[1];
						tmpColumnName = tmpTagValues[2];
						tmpStrWhere = tmpTagValues[3];
						tmpMode = tmpTagValues[4];
						
						NorsaVo.TalviRel.frmZentaNexScratchPad ScratchPadForm = new NorsaVo.TalviRel.frmZentaNexScratchPad("nm", tmpQuestonNbr, tmpTableName, tmpColumnName, tmpStrWhere, tmpMode);
						ScratchPadForm.ShowDialog();
						
						if (ScratchPadForm.gblnNeedToCallCalculation == true)
						{
							// The refund is recalculated before stored values are reloaded, so the
							// fields show the recalculated results.
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
		#endregion
		

		//Combo Infra
		
		#region AfterInfraComboEnter
		
		/// <summary>
		/// This is the centralized event (Enter event) to be fired for the Ultra infra combo boxes on this form.
		/// This subroutine handles color and formatting when a combo box gets focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbotemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
			
			cbotemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		
		#endregion
		
		#region AfterInfraComboLeave
		
		/// <summary>
		/// This is the centralized event (Leave event) to be fired for the Ultra infra combo boxes on this form.
		/// This subroutine handles color and formatting when a box loses focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbotemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
			cbotemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		
		#endregion
		
		#region AfterInfraComboLeaveVerify
		
		/// <summary>
		/// This is the centralized event (Leave event) to be fired for the Ultra infra combo boxes on this form.
		/// This subroutine handles color and formatting when a box loses focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbotemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
			cbotemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(cbotemp.Name);
			}
		}
		
		#endregion
		
		#region ComboAfterDropDown
		
		/// <summary>
		/// This is the centralized event (After drop down event) to be fired for the Ultra infra combo boxes on this form.
		/// This sets a flag whether the dropdown was shown or not.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		
		#endregion
		
		#region ComboAfterCloseUp
		
		/// <summary>
		/// This is the centralized event (After close up event) to be fired for the Ultra infra combo boxes on this form.
		/// This sets a flag whether the dropdown was shown or not.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		
		#endregion
		
		#region ComboMouseWheel
		
		/// <summary>
		/// This is the centralized event (Mouse wheel event) to be fired for the Ultra infra combo boxes on this form.
		/// The mousewheel event doesnt work if the dropdown is shown in the combo. this function works around this by monitoring the mousewheel event. If the combo dropdown is shown, the logic uses a rectangle calculations to check if the dropdown is visible on the mouse coordinates and disables mouse wheel movement if it is
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnCanSetFocusInForm = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor currentCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			
			// While the pointer is over the combo itself, focus stays there.
			if(currentCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnCanSetFocusInForm = false;
			}
			
			if (this.mblnisDropDownShowed == true)
			{
				int tmpDropWidth = currentCombo.DropDownListWidth;
				
				// A drop-down width of 0 means the list is as wide as the combo.
				if (tmpDropWidth == 0)
				{
					tmpDropWidth = currentCombo.Width;
				}
				
				// This estimates the open list in the combo's own coordinates, starting just below
				// it. For a combo 22 pixels high showing 8 items, the area is 160 pixels tall.
				System.Drawing.Rectangle dropDownRectangle = new System.Drawing.Rectangle(0, currentCombo.Height, tmpDropWidth, (currentCombo.Height - 2) * currentCombo.MaxDropDownItems);
				
				if (dropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnCanSetFocusInForm = false;
				}
			}
			
			if (blnCanSetFocusInForm == true)
			{
				// Outside the combo and its open list, focus moves to the heading label, so the
				// wheel no longer changes the combo's value.
				lblMainHead.Focus();
			}
		}
		
		#endregion
	

		#region OverrideButtonClickTypeOne
		
		/// <summary>
		/// This is the centralized event (Click event) to handle continue to next override buttons click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// As with the scratch pad, the screen is saved first, and the override dialog opens
			// only when blnErrFlag stays false.
			VerifyAndSaveCustomerInfo();
			
			if (this.blnErrFlag == false)
			{
				string tmpColumnName = "";
				string tmpFrmTo = "";
				string tmpQuestonNbr = "";
				string tmpOverrideCode = "";
				string tmpType = "";
				
				// The override tag is split into five parts in this order: column name, from/to,
				// question number, override code and type.
				string[] tmpTagValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');
				
				tmpColumnName = tmpTagValues[0];
				tmpFrmTo = tmpTagValues[1];
				tmpQuestonNbr = tmpTagValues[2];
				tmpOverrideCode = tmpTagValues[3];
				tmpType = tmpTagValues[4];
				
                // The flag is cleared before the dialog so that only the dialog can set it. Stored
                // values reload only if it is still false afterwards, and it is cleared again for
                // the next caller.
                BraneNo.gblnCanBypassWarn = false;
				frmGALREVANOverride ovr = new frmGALREVANOverride(tmpColumnName, tmpFrmTo, tmpQuestonNbr, tmpOverrideCode, tmpType);
				ovr.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
				{
					LoadStoredValues();
				}
				
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		#endregion

		#region GALREVANRPD41227_Disposed

		/// <summary>
		/// Store memory content to the hard disk before form is unloaded/cleared
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void GALREVANRPD41227_Disposed(object sender, EventArgs e)
		{
			// Whatever is held in memory is written to file when this control is disposed.
			XMLFormConnect.StoreMemoryContentToFile();
		}
		#endregion

		#region JALVOTIXAddButton_ContextMenu

		/// <summary>
		/// This is the centralized event (Add button) to launch add form for the context menu buttons on this form.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu's Add does nothing while the Add button is disabled.
			if (this.cmdAdd.Enabled == true)
			{
				cmdAdd_Click(sender, e);
			}
		}
		#endregion

		#region JALVOTIXEditButton_ContextMenu

		/// <summary>
		/// This is the centralized event (Edit button) to launch edit form for the context menu buttons on this form.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			cmdEdit_Click(sender, e);
		}
		#endregion

		#endregion

        #region XML Functions

        #region InitializeTagValue

        /// <summary>
        /// Function to set all tag value on each control - store xml tag, type of data, query clause
        /// </summary>
        /// <remarks></remarks>
        private void InitializeTagValue()
		{
		}
		#endregion
		#endregion

        #region dgv41227SchA Load, Edit, Delete Functions
        #region Add (cmdAdd_Click)

        /// <summary>
        /// Add Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            //validate form to make sure we have all datagrid's checking
            ValidateInputs("");
            // A new Schedule A row can be added only when the whole screen passes validation. "0"
            // is passed as the id of the new row.
            if (blnErrFlag == false)
            {
                // The shared flag is cleared before the dialog, so the refund is recalculated only
                // if the dialog sets it.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41227Scha AddPgUIForm = new frmGALREVANRPD41227Scha("NMRPD41227SchA", "Add", "0", "Schedule A.");
                AddPgUIForm.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The grid is reloaded whether or not the dialog changed anything.
                LoadDatagridInformations();
            }
        }
        #endregion

        #region Edit (cmdEdit_Click)
        /// <summary>
        /// Edit Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row. Its id cell is passed to the dialog as text.
            if (dgv41227SchA.SelectedRows.Count == 1 && dgv41227SchA.SelectedRows[0].Cells["nm_rpd41227_schaID"].Value != null)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41227Scha EditPgUIForm = new frmGALREVANRPD41227Scha("NMRPD41227SchA", "Edit", dgv41227SchA.SelectedRows[0].Cells["nm_rpd41227_schaID"].Value.ToString(), "Schedule A.");
                EditPgUIForm.ShowDialog();
                LoadDatagridInformations();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
            }
            // The flag is cleared on every path, including when no row was edited.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        #region Edit (doubleclick dgv41227SchA) (dgv41227SchA_DoubleClick)
        /// <summary>
        /// dgv41227SchA Doubleclick(Edit Mode)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void dgv41227SchA_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Like the Edit button, a double-click skips rows whose id cell is null.
            if (dgv41227SchA.SelectedRows.Count == 1 && dgv41227SchA.SelectedRows[0].Cells["nm_rpd41227_schaID"].Value != null)
            {
                frmGALREVANRPD41227Scha EditPgUIForm = new frmGALREVANRPD41227Scha("NMRPD41227SchA", "Edit", dgv41227SchA.SelectedRows[0].Cells["nm_rpd41227_schaID"].Value.ToString(), "Schedule A.");
                EditPgUIForm.ShowDialog();
                LoadDatagridInformations();
            }

            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        #region Delete (cmdDelete_Click)
        /// <summary>
        /// Delete Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // The delete works on table nm_rpd41227_scha through this screen's grid.
            DeleteAction("nm_rpd41227_scha", this.dgv41227SchA, "");
        }
        #endregion
        #endregion

        #region Custom to run other forms
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel tmpLblLink = (LinkLabel)sender;
            // A blank tag does nothing. Otherwise the next control name becomes "LINKCTRL#" plus
            // the trimmed, upper-cased tag, so a tag of " ab " gives "LINKCTRL#AB", and this
            // control is disposed.
            if (tmpLblLink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLblLink.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }
        #endregion

        #endregion
    }
}
