using Infragistics.Win.UltraWinEditors;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.DalriLio
{
	public partial class EVSATRAForm2G : UserControl
	{
		private bool mblnErrFlag = false;

		private bool mblnIsBlockValidation = false;

		private bool mblnisDropDownShowed = false;

		private string strQuery = "";

		private int Noofrows2G = 0;

		private System.Data.DataTable dtResData = null;

		private bool mblnIsExceptionThrown = false;

		private int state_filing_ind = 0;

		private int st_partyear_res_ind = 0;

		private System.ComponentModel.IContainer components = null;

		private void IntializeControls()
		{
			this.cboMaForm2GBeginyear.Items.Add("");
			this.cboMaForm2GEndingyear.Items.Add("");
			this.ma_form2g_enty_year.Items.Add("");
			int year = Convert.ToInt32(NorsaVo.TalviRel.BraneNo.TaxYear);
			while (year >= 2000)
			{
				this.cboMaForm2GBeginyear.Items.Add(year.ToString());
				this.cboMaForm2GEndingyear.Items.Add(year.ToString());
				this.ma_form2g_enty_year.Items.Add(year.ToString());
				year--;
			}
			this.cboMaFrm2GGrantbenefStateName.Items.Add("");
			this.cboMaFrm2GFiducStateName.Items.Add("");
			this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			for (int i = 0; i < this.dtResData.Rows.Count; i++)
			{
				this.cboMaFrm2GGrantbenefStateName.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
				this.cboMaFrm2GFiducStateName.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
		}

		public EVSATRAForm2G()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
			NorsaVo.TalviRel.JALVOTIXFedContextMenu fedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = fedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			}
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			Infragistics.Win.Misc.UltraButton ultraButton = fedContextMenu.GenerateSaveButton();
			ultraButton.Click += new EventHandler(this.cmdSave_Click);
			ultraButton.Name = "cmdSave";
			ultraButton.Location = new System.Drawing.Point(this.gbxInputs.Width - ultraButton.Width - 15, this.gbxInputs.Height - ultraButton.Height - 15);
			ultraButton.TabIndex = this.txtMaFrm2GPoolIncFund.TabIndex + 1;
			this.gbxInputs.Controls.Add(ultraButton);
			this.IntializeControls();
			this.LoadStoredValues();
			this.cboMaForm2GBeginmonth.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboMaForm2GBeginmonth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMaForm2GBeginmonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboMaForm2GBeginmonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboMaForm2GBeginmonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboMaForm2GBeginday.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboMaForm2GBeginday.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMaForm2GBeginday.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboMaForm2GBeginday.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboMaForm2GBeginday.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboMaForm2GBeginyear.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboMaForm2GBeginyear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMaForm2GBeginyear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboMaForm2GBeginyear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboMaForm2GBeginyear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboMaForm2GEndingmonth.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboMaForm2GEndingmonth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMaForm2GEndingmonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboMaForm2GEndingmonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboMaForm2GEndingmonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboMaForm2GEndingyear.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboMaForm2GEndingyear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMaForm2GEndingyear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboMaForm2GEndingyear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboMaForm2GEndingyear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboMaForm2GEndingday.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboMaForm2GEndingday.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMaForm2GEndingday.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboMaForm2GEndingday.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboMaForm2GEndingday.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboMaFrm2GFiducStateName.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboMaFrm2GFiducStateName.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboMaFrm2GFiducStateName.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboMaFrm2GFiducStateName.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboMaFrm2GFiducStateName.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.ma_form2g_enty_month.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.ma_form2g_enty_month.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.ma_form2g_enty_month.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.ma_form2g_enty_month.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.ma_form2g_enty_month.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.ma_form2g_enty_day.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.ma_form2g_enty_day.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.ma_form2g_enty_day.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.ma_form2g_enty_day.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.ma_form2g_enty_day.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.ma_form2g_enty_year.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.ma_form2g_enty_year.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.ma_form2g_enty_year.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.ma_form2g_enty_year.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.ma_form2g_enty_year.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.txtMaFrm2GDiviElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GDiviElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GDiviElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GIntElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GIntElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GIntElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GNonmabondIntElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GNonmabondIntElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GNonmabondIntElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GOthIntElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GOthIntElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GOthIntElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GUsobligIntElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GUsobligIntElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GUsobligIntElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GLtGainloss.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GLtGainloss.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GLtGainloss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GPoolIncFund.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GPoolIncFund.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GPoolIncFund.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2G63DEntyElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2G63DEntyElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2G63DEntyElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GTotElrevanPaid.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GTotElrevanPaid.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GTotElrevanPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GIdNumber.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GIdNumber.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GIdNumber.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GFiducIdnum.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GFiducIdnum.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GFiducIdnum.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.ma_form2g_com_acc_num.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.ma_form2g_com_acc_num.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.ma_form2g_com_acc_num.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GGrantbenefIdnum.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GGrantbenefIdnum.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GGrantbenefIdnum.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GGrantbenefName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GGrantbenefName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GGrantbenefName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GLegalDomici.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GLegalDomici.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GLegalDomici.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GGrantbenefAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GGrantbenefAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GGrantbenefAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GGrantbenefCityName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GGrantbenefCityName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GGrantbenefCityName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GBenefzip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GBenefzip.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GBenefzip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtMaFrm2GBenefzip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GBenefzipExt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GBenefzipExt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GBenefzipExt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtMaFrm2GBenefzipExt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GFiducName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GFiducName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GFiducName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GFiducTitle.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GFiducTitle.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GFiducTitle.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GFiducEntinam.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GFiducEntinam.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GFiducEntinam.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GFiducCodetail.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GFiducCodetail.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GFiducCodetail.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GFiducAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GFiducAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GFiducAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GFiducCityName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GFiducCityName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GFiducCityName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GFiducZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GFiducZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GFiducZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtMaFrm2GFiducZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GFiducZipExt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtMaFrm2GFiducZipExt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtMaFrm2GFiducZipExt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtMaFrm2GFiducZipExt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMaFrm2GOthtrutypExpln.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtMaFrm2GOthtrutypExpln.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtMaFrm2GOthtrutypExpln.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.cmdMA2GSCGL.Click += new EventHandler(this.cmdMA2GSCGL_Click);
			this.cmdMA2GOthInc.Click += new EventHandler(this.cmdMA2GOthInc_Click);
			this.cmdMA2GOthAdj.Click += new EventHandler(this.cmdMA2GOthAdj_Click);
			this.rdoMaFrm2GTrustTypeInd.ValueChanged += new EventHandler(this.rdoMaFrm2GTrustTypeInd_ValueChanged);
			this.Disposed += new EventHandler(this.EVSATRAForm2G_Disposed);
			this.txtMaFrm2GDiviElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtMaFrm2GIntElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtMaFrm2GNonmabondIntElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtMaFrm2GOthIntElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtMaFrm2GUsobligIntElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtMaFrm2GLtGainloss.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtMaFrm2GPoolIncFund.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.llblSch62wh.TabStop = false;
			this.llblSch62wh.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
		}
	}
}
