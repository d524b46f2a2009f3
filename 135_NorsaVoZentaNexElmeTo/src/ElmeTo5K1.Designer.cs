using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ElmeTo
{
	public partial class ElmeTo5K1 : UserControl
	{
		#region Component Designer generated code
		
		 //Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdWIOthincEdit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdWIOthdedEdit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdWIOthstEdit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdWIForegntransEdit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdWIAmtitemsEdit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdWIOthitemsEdit = new Infragistics.Win.Misc.UltraButton();
		#endregion
		private bool mblnErrFlag;
		private bool mblnIsBlockValidation;
		private bool mblnIsExceptionThrown;
		private bool mblnisDropDownShowed;
		private bool mblnisScratchPad;
		private int mintRecordID;
		DataTable dtResData;
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label lblMNJOBZHead;
		private System.Windows.Forms.Label label57;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIshareownperc;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIshareresidst;
		private System.Windows.Forms.CheckBox chkWIapporpercind;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIapporperc;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.CheckBox chkWIpw2nonresind;
		private System.Windows.Forms.CheckBox chkWIseperaccntind;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.CheckBox chkWIfinal5k1ind;
		private System.Windows.Forms.CheckBox chkWIamend5k1ind;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIK1ShareholderId;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.DataGridView dgvWIK1;
		private System.Windows.Forms.ErrorProvider errproSTWI;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
		private System.Windows.Forms.DataGridViewTextBoxColumn wi_scorp_k1ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn wi_share_hold_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn wi_share_name;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIinclossreconcil;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIentshareothname;
		private System.Windows.Forms.CheckBox chkWIentshareoth;
		private System.Windows.Forms.CheckBox chkWIentshareexmpt;
		private System.Windows.Forms.CheckBox chkWIentsharetrst;
		private System.Windows.Forms.CheckBox chkWIentshareest;
		private System.Windows.Forms.CheckBox chkWIentshareindv;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIK1Fname;
		private System.Windows.Forms.Label lblWIK1Fname;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIK1Trustname;
		private System.Windows.Forms.Label lblWIK1Trustname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIK1Lname;
		private System.Windows.Forms.Label lblWIK1Lname;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIK1SSN;
		private System.Windows.Forms.Label lblWIK1SSN;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIK1FEIN;
		private System.Windows.Forms.Label lblWIK1FEIN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIK1Midintial;
		private System.Windows.Forms.Label lblWIK1Midintial;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIfarmassetsWIsrc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIfarmassetsWIlaw;
		private System.Windows.Forms.CheckBox chkWITrustInd;
		private System.Windows.Forms.CheckBox chkWIIndivInd;
		private string strQueryClause = "";
		private string mstrAction = "";
		private string f1120_corp_in = "";
		private string f1120_corp_name = "";
		private string f1120_corp_add1 = "";
		private string f1120_corp_city = "";
		private string f1120_corp_state = "";
		private string f1120_corp_zip = "";
		private string f1120_share_in = "";
		private string f1120_share_name = "";
		private string f1120_share_add1 = "";
		private string f1120_share_city = "";
		private string f1120_share_state = "";
		private string f1120_share_zip = "";
		private string wi_scorpk1ID = "";
		private string f1120s_res_state = "";
		private string f1120_share_percent = "";

		#region Public New Method
		public ElmeTo5K1()
        {
			
			#region Windows Form Designer generated code
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();
			//Code added for context Menu Implementation
			TalviRel.BraneNo.gstrControlName = this.Name;
			string scratchPadKey = "SCRATCH";
			JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip oltContextMenuStrip = objFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = oltContextMenuStrip;

			//Connect event handler with context menu
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			}

			//Generate save button based on the specified values i.e., align and visibility
			Infragistics.Win.Misc.UltraButton cmdCancel = objFedContextMenu.GenerateSaveButton();
			cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdCancel.Width - 15, this.gbxInputs.Height - cmdCancel.Height - 15);
			cmdCancel.Text = "Cancel";
			this.gbxInputs.Controls.Add(cmdCancel);
			
			UltraButton c_cmdSave = objFedContextMenu.GenerateSaveButton();
			c_cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - c_cmdSave.Width - 20, cmdCancel.Location.Y);
			c_cmdSave.Name = "cmdSave";
			c_cmdSave.Click += new EventHandler(this.cmdSave_Click);
			c_cmdSave.TabIndex = txtWIinclossreconcil.TabIndex + 1;
			this.gbxInputs.Controls.Add(c_cmdSave);
			
			Infragistics.Win.Misc.UltraButton cmdSchK1Edit = new Infragistics.Win.Misc.UltraButton();
			cmdSchK1Edit = objFedContextMenu.GenerateEditButton();
			cmdSchK1Edit.Click += new EventHandler(this.cmdSchK1Edit_Click);
			cmdSchK1Edit.Name = "cmdSchK1Edit";
			cmdSchK1Edit.TabIndex = 3;
			this.Controls.Add(cmdSchK1Edit);
			
			int x = this.dgvWIK1.Location.X + this.dgvWIK1.Width - cmdSchK1Edit.Width;
			int y = this.dgvWIK1.Location.Y + this.dgvWIK1.Height + 30;
			cmdSchK1Edit.Location = new System.Drawing.Point(x, y);
			
			int yt = cmdSchK1Edit.Location.Y + cmdSchK1Edit.Height + 25;
			this.gbxInputs.Location = new System.Drawing.Point(this.gbxInputs.Location.X, yt);
			//End of Code added for context Menu Implementation
			#endregion
			IntializeControls();
			LoadStoredValues();
			ReloadSchK1Summary();
			
			#region Enter and Leave Event
			
			this.txtWIK1Trustname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWIK1Trustname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWIK1Trustname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIK1Fname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWIK1Fname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWIK1Fname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIK1Midintial.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWIK1Midintial.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWIK1Midintial.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIK1Lname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWIK1Lname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWIK1Lname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.cboWIshareresidst.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWIshareresidst.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWIshareresidst.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboWIshareresidst.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboWIshareresidst.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.txtWIshareownperc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWIshareownperc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtWIshareownperc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIinclossreconcil.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWIinclossreconcil.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWIinclossreconcil.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIfarmassetsWIlaw.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWIfarmassetsWIlaw.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtWIfarmassetsWIlaw.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIfarmassetsWIsrc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWIfarmassetsWIsrc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtWIfarmassetsWIsrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIapporperc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWIapporperc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtWIapporperc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIentshareothname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWIentshareothname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWIentshareothname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.dgvWIK1.DoubleClick += new EventHandler(this.cmdSchK1Edit_Click);
			this.chkWIentshareindv.Click += new System.EventHandler(this.chkWIentshareindv_Click);
			this.chkWIentshareest.Click += new System.EventHandler(this.chkWIentshareest_Click);
			this.chkWIentsharetrst.Click += new System.EventHandler(this.chkWIentsharetrst_Click);
			this.chkWIentshareexmpt.Click += new System.EventHandler(this.chkWIentshareexmpt_Click);
			this.chkWIentshareoth.Click += new System.EventHandler(this.chkWIentshareoth_Click);
			this.txtWIinclossreconcil.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtWIfarmassetsWIlaw.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtWIfarmassetsWIsrc.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtWIfarmassetsWIlaw.ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
			this.txtWIfarmassetsWIsrc.ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
			this.txtWIfarmassetsWIlaw.ButtonsRight[0].Key = scratchPadKey;
			this.txtWIfarmassetsWIsrc.ButtonsRight[0].Key = scratchPadKey;

			
			this.Disposed += new EventHandler(this.ElmeTo5K1_Disposed);
			this.chkWIapporpercind.Click += new EventHandler(this.chkWIapporpercind_Click);
			this.cboWIK1ShareholderId.ValueChanged += new EventHandler(this.cboWIK1ShareholderId_ValueChanged);
			this.cboWIshareresidst.TextChanged += new EventHandler(this.cboWIshareresidst_TextChanged);
			this.chkWITrustInd.CheckedChanged += new EventHandler(this.chkWITrustInd_CheckedChanged);
			this.chkWIIndivInd.CheckedChanged += new EventHandler(this.chkWIIndivInd_CheckedChanged);
			this.chkWITrustInd.TabStop = false;
			this.chkWIIndivInd.TabStop = false;
			#endregion
		}
		#endregion
		
		#region " Checkbox Events "

		private void chkWIentshareindv_Click(Object sender, System.EventArgs e)
		{
			if (this.chkWIentshareindv.Checked)
			{
				this.chkWIentshareest.Checked = false;
				this.chkWIentsharetrst.Checked = false;
				this.chkWIentshareexmpt.Checked = false;
				this.chkWIentshareoth.Checked = false;
				this.txtWIentshareothname.Text = this.txtWIentshareothname.NullText;
				this.txtWIentshareothname.Enabled = false;
			}
		}
		
		private void chkWIentshareest_Click(Object sender, System.EventArgs e)
		{
			if (this.chkWIentshareest.Checked)
			{
				chkWIentshareindv.Checked = false;
				chkWIentsharetrst.Checked = false;
				chkWIentshareexmpt.Checked = false;
				chkWIentshareoth.Checked = false;
				this.txtWIentshareothname.Text = this.txtWIentshareothname.NullText;
				this.txtWIentshareothname.Enabled = false;
			}
		}
	
		private void chkWIentsharetrst_Click(Object sender, System.EventArgs e)
		{
			if (this.chkWIentsharetrst.Checked)
			{
				chkWIentshareindv.Checked = false;
				chkWIentshareest.Checked = false;
				chkWIentshareexmpt.Checked = false;
				chkWIentshareoth.Checked = false;
				this.txtWIentshareothname.Text = this.txtWIentshareothname.NullText;
				this.txtWIentshareothname.Enabled = false;
			}
		}
	
		private void chkWIentshareexmpt_Click(Object sender, System.EventArgs e)
		{
			if (this.chkWIentshareexmpt.Checked)
			{
				chkWIentshareindv.Checked = false;
				chkWIentshareest.Checked = false;
				chkWIentsharetrst.Checked = false;
				chkWIentshareoth.Checked = false;
				this.txtWIentshareothname.Text = this.txtWIentshareothname.NullText;
				this.txtWIentshareothname.Enabled = false;
			}
		}
	
		private void chkWIentshareoth_Click(Object sender, System.EventArgs e)
		{
			if (this.chkWIentshareoth.Checked)
			{
				this.txtWIentshareothname.Enabled = true;
				chkWIentshareindv.Checked = false;
				chkWIentshareest.Checked = false;
				chkWIentsharetrst.Checked = false;
				chkWIentshareexmpt.Checked = false;
			}
			else
			{
				this.txtWIentshareothname.Text = this.txtWIentshareothname.NullText;
				this.txtWIentshareothname.Enabled = false;
			}
		}
		
		#endregion
		
		#region User Defined Functions
		//Intialize the controls
		private void IntializeControls()
		{
			this.cboWIK1ShareholderId.Items.Add("");
			DataTable objdata_K1 = XMLFormConnect.XMLQuery(@"select f1120_share_in from k1_form_1120s");
			for (int i = 0; i < objdata_K1.Rows.Count; i++)
			{
				if (XMLFormConnect.XMLQuery("select wi_scorp_k1ID from wi_scorp_k1 where wi_share_hold_id='" + objdata_K1.Rows[i]["f1120_share_in"].ToString() + "'").Rows.Count == 0)
				{
					this.cboWIK1ShareholderId.Items.Add(objdata_K1.Rows[i]["f1120_share_in"].ToString());
				}
			}
			
			this.cboWIshareresidst.Items.Add("");
			DataTable objdata = XMLFormConnect.XMLQuery(@"select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < objdata.Rows.Count; i++)
			{
				this.cboWIshareresidst.Items.Add(objdata.Rows[i]["state_abbr"].ToString().ToUpper());
			}
		}
		
		//Clear the control values
		private void ClearInputScreen()
		{
			this.cboWIK1ShareholderId.SelectedIndex = -1;
			this.txtWIK1Trustname.Text = this.txtWIK1Trustname.NullText;
			this.txtWIK1Fname.Text = this.txtWIK1Fname.NullText;
			this.txtWIK1Midintial.Text = this.txtWIK1Midintial.NullText;
			this.txtWIK1Lname.Text = this.txtWIK1Lname.NullText;
			this.txtWIK1FEIN.Text = this.txtWIK1FEIN.NullText;
			this.txtWIK1SSN.Text = this.txtWIK1SSN.NullText;
			this.cboWIshareresidst.Text = this.cboWIshareresidst.NullText;
			this.txtWIshareownperc.Text = this.txtWIshareownperc.NullText;
			this.txtWIapporperc.Text = this.txtWIapporperc.NullText;
			this.txtWIentshareothname.Text = this.txtWIentshareothname.NullText;
			this.txtWIinclossreconcil.Text = this.txtWIinclossreconcil.NullText;
			this.txtWIfarmassetsWIlaw.Text = this.txtWIfarmassetsWIlaw.NullText;
			this.txtWIfarmassetsWIsrc.Text = this.txtWIfarmassetsWIsrc.NullText;
			
			this.chkWIapporpercind.Checked = false;
			chkWIseperaccntind.Checked = false;
			chkWIpw2nonresind.Checked = false;
			chkWIentshareindv.Checked = false;
			chkWIentshareest.Checked = false;
			chkWIentsharetrst.Checked = false;
			chkWIentshareexmpt.Checked = false;
			chkWIentshareoth.Checked = false;
			this.chkWIfinal5k1ind.Checked = false;
			this.chkWIamend5k1ind.Checked = false;
			chkWITrustInd.Checked = false;
			chkWIIndivInd.Checked = false;
			
			ResetAllErrProMsgs();
		}
		//Reset Error and provider messages
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			this.txtWIK1Trustname.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.txtWIK1Trustname, "");
			this.txtWIK1FEIN.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.txtWIK1FEIN, "");
			this.txtWIK1Lname.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.txtWIK1Lname, "");
			this.txtWIK1Midintial.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.txtWIK1Midintial, "");
			this.txtWIK1Fname.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.txtWIK1Fname, "");
			this.txtWIK1SSN.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.txtWIK1SSN, "");
			this.cboWIK1ShareholderId.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.cboWIK1ShareholderId, "");
			this.cboWIshareresidst.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.cboWIshareresidst, "");
			this.txtWIshareownperc.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.txtWIshareownperc, "");
			this.txtWIapporperc.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.txtWIapporperc, "");
			this.txtWIentshareothname.Appearance.BackColor = Color.White;
			errproSTWI.SetError(this.txtWIentshareothname, "");
		}
		#endregion
		
	}
}
