/*
 * Provides a screen for entering one "credit for tax paid to another city" record: an other-city
 * choice and three amounts, shown in a parent container and swapped out for OLTSTMICityCFCdtPaid
 * when the user leaves. The constructor builds the controls, fills the city list, optionally adds
 * a back button, and in EDIT mode loads the stored row by id and city. Save validates the city
 * choice. In ADD mode it inserts a row to obtain a new id, then updates that row with every field
 * through XMLConnect.XMLQuery and records session history. Back and save share the same
 * screen-swap steps, and the context-menu items call the button handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Data;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
	public class OLTSTMICFCdtRes : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCFCdtTax;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMICFOthCyName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ErrorProvider errproGRCdtInfo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCFOthExmElrevan;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCFCdtIncoTax;
		private System.Windows.Forms.Label lblCFBusiProf;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Infragistics.Win.Misc.UltraButton ultraButton1;
		private System.Windows.Forms.Label lblADDHR;
		private System.Windows.Forms.Label lblMICitytaxHeadDT;
		private System.Windows.Forms.Label label14;
		/// <summary>
		/// Set only by ValidateInputs and read by the save handlers to decide whether to write the
		/// record and leave the screen.
		/// </summary>
		bool blnErrFlag = false;
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Shared scratch buffer: each method that queries overwrites it before use.
		/// </summary>
		string strSqlQuery = "";
		/// <summary>
		/// Compared literally with "ADD" and "EDIT"; any other value skips both the insert and the
		/// load, but the update still runs against dblCdtID.
		/// </summary>
		string strAction = "";

		string CalledCity = "";
		string mi_city_cf_infoID = "";
		string mi_CFCityAbbr = "";
        /// <summary>
        /// In ADD mode this is replaced by the id returned from the insert, so the later update
        /// targets the new row.
        /// </summary>
        double dblCdtID = 0; // To be used in editing
		DataTable dtResData = new DataTable();
		private System.ComponentModel.IContainer components = null;

		public OLTSTMICFCdtRes(string strAction, double dblCdtID, string strCityName, string strCityAbbr, string city_cf_1040ID)
		{
			// Controls must exist before ApplyTheme recolours them and before the handlers below
			// touch them.
			InitializeComponent();
			ApplyTheme();
			Size = new Size(601, 452);

			this.strAction = strAction;
			this.dblCdtID = dblCdtID;
			CalledCity = strCityName;
			mi_city_cf_infoID = city_cf_1040ID;
			mi_CFCityAbbr = strCityAbbr;

			//***************************************JALVOTIXContextMenu***************************************//
			JALVOTIXFedContextMenu JALVOTIXContextMnu = new JALVOTIXFedContextMenu();
			ContextMenuStrip CntxtMnu = JALVOTIXContextMnu.GenerateIndivContextMenu();
			ContextMenuStrip = CntxtMnu;
			// Menu items are looked up by name key, so the menu built by GenerateIndivContextMenu
			// must contain these four keys.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			//******************************************************************************************************//
            IntializeControls();
            //********************************Back Button Logic*****************************************//
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but puts it on the same row as the save button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            //********************************Back Button Logic*****************************************//

			LoadStoredValues();

			cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click +=new EventHandler(cmdHelp_Click);
	}

		/// <summary>
		/// Sets global back flags first. The screen is swapped only when
		/// BraneNo.gblnVerifySTCalBlockEvent is false; otherwise both flags stay true and this
		/// screen remains.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			BraneNo.gblnIsStateTabChangedOnBack = true;

			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsStateTabChangedOnBack = false;
				OLTSTMICityCFCdtPaid OLTSTMICityCFCdtPaid = new OLTSTMICityCFCdtPaid(CalledCity, mi_CFCityAbbr, mi_city_cf_infoID);
				OLTSTMICityCFCdtPaid.Location = new Point(0, 0);
				OLTSTMICityCFCdtPaid.Size = new System.Drawing.Size(601, 452);
				// The next screen is added before this one is disposed, because disposing removes
				// this control from Parent and Parent could no longer be reached.
				Parent.Controls.Add(OLTSTMICityCFCdtPaid);
				Parent.Controls[Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Navigates only when validation inside VerifyAndSaveCustomerInfo left blnErrFlag false,
		/// so an invalid city keeps the user on this screen with the error shown.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag == false){
				OLTSTMICityCFCdtPaid OLTSTMICityCFCdtPaid = new OLTSTMICityCFCdtPaid(CalledCity, mi_CFCityAbbr, mi_city_cf_infoID);
				OLTSTMICityCFCdtPaid.Location = new Point(0, 0);
				OLTSTMICityCFCdtPaid.Size = new System.Drawing.Size(601, 452);
				Parent.Controls.Add(OLTSTMICityCFCdtPaid);
				Parent.Controls[Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				// The insert returns the new row; its id column is parsed with FormatAmount. If no
				// row comes back, dblCdtID keeps the value passed to the constructor.
				if (strAction == "ADD")
				{
					strSqlQuery = "insert into mi_cf_cdt_tax_paid_res";
					DataTable tbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
					if (tbl.Rows.Count > 0)
						dblCdtID = BraneNo.FormatAmount(tbl.Rows[0]["mi_cf_cdt_tax_paid_resID"].ToString());
				}

				//Update Queries
				strSqlQuery = "update mi_cf_cdt_tax_paid_res set ";
				// Value is set here because validation already required a selected item at index 1
				// or above.
				strSqlQuery += "mi_cf_cdt_oth_city_name='" + cboMICFOthCyName.Value.ToString() + "'";
				strSqlQuery += ",mi_cf_cdt_nonres_taxableinco='" + txtCFCdtIncoTax.JALVOTIXText + "'";
				strSqlQuery += ",mi_cf_cdt_othcty_excempt_elrevan='" + txtCFOthExmElrevan.JALVOTIXText + "'";
				strSqlQuery += ",mi_cf_cdt_othcty_tax_cdt='" + txtCFCdtTax.JALVOTIXText + "'";
				strSqlQuery += ",mi_cf_paid_res_city='" + CalledCity.ToString() + "'";
				strSqlQuery += " where mi_cf_cdt_tax_paid_resID='" + dblCdtID + "'";
				NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
				// Runs only after the update succeeds, then session history records this screen by
				// its Name.
				CalculateRefundMeter();
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
		}

		private void LoadStoredValues()
		{
			// Only EDIT loads data; in ADD mode the amount boxes keep their designer value "0" and
			// the city is blank.
			if (strAction == "EDIT")
			{
				try
				{
					strSqlQuery = "select mi_cf_cdt_oth_city_name,mi_cf_cdt_nonres_taxableinco,mi_cf_cdt_othcty_excempt_elrevan,mi_cf_cdt_othcty_tax_cdt";
					// The row must match both the id and the current city, so an id stored under
					// another city loads nothing.
					strSqlQuery += " from mi_cf_cdt_tax_paid_res where mi_cf_cdt_tax_paid_resID='" + dblCdtID.ToString() + "'" + "and mi_cf_paid_res_city='" + CalledCity.ToString() +"'";
					DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
					// When no row matches, the designer defaults stay in place.
					if (dt.Rows.Count > 0)
					{
						cboMICFOthCyName.Text = dt.Rows[0]["mi_cf_cdt_oth_city_name"].ToString();
						txtCFCdtIncoTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_cf_cdt_nonres_taxableinco"].ToString());
						txtCFOthExmElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_cf_cdt_othcty_excempt_elrevan"].ToString());
						txtCFCdtTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_cf_cdt_othcty_tax_cdt"].ToString());
					}
				}
				catch (System.Exception excep)
				{
                    mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					draveLia.ShowDialog();
					Dispose();
				}
			}
		}

		/// <summary>
		/// Clears the flag on every call, so only the current check can set it. Only "ALL" performs
		/// any check.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (strCheckName == "ALL")
			{
				cboMICFOthCyName.Appearance.BackColor = System.Drawing.Color.White;
				errproGRCdtInfo.SetError(cboMICFOthCyName, "");
				// Index -1 means nothing is selected and index 0 is the blank first item; both
				// count as no city chosen.
				if (cboMICFOthCyName.SelectedIndex < 1)
				{
					errproGRCdtInfo.SetError(cboMICFOthCyName, "Select City name");
					cboMICFOthCyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// Only clears any earlier error mark on the tax box; no rule is applied to its value
			// here.
			if (strCheckName == "ALL")
			{
				txtCFCdtTax.BackColor = System.Drawing.Color.White;
				errproGRCdtInfo.SetError(txtCFCdtTax, "");
			}
		}

		/// <summary>
		/// The blank entry must stay at index 0 because ValidateInputs treats any index below 1 as
		/// no city.
		/// </summary>
		private void IntializeControls()
		{
			cboMICFOthCyName.Items.Add("");
			cboMICFOthCyName.Items.Add("Battle Creek");
			cboMICFOthCyName.Items.Add("Detroit");
			cboMICFOthCyName.Items.Add("Flint");
			cboMICFOthCyName.Items.Add("Ionia");
			cboMICFOthCyName.Items.Add("Lansing");
			cboMICFOthCyName.Items.Add("Muskegon");
			cboMICFOthCyName.Items.Add("Pontiac");
			cboMICFOthCyName.Items.Add("Saginaw");
			cboMICFOthCyName.Items.Add("Port Huron");
			cboMICFOthCyName.Items.Add("Muskegon Heights");
			cboMICFOthCyName.Items.Add("Walker");
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// With Name "OLTSTMICFCdtRes", Substring(5, 2) gives "MI". The Name must keep at least
			// seven characters, or this call throws.
			NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "6751396");
			frmHelpShow.ShowDialog();
			frmHelpShow.Dispose();
		}

        /// <summary>
        /// Builds a one-column, one-row table whose FileName is the same id that cmdHelp_Click
        /// passes to the help form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tblFAQ = new DataTable();
            tblFAQ.Columns.Add("FileName");
            tblFAQ.Rows.Add(new string[] { "6751396" });
            return tblFAQ;

        }
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFAQFile = "";
			// Prefers the active control's own Tag and falls back to its parent's Tag; with
			// neither set, no help is shown.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null) strFAQFile = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strFAQFile = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
				if (strFAQFile != "")
				{
					DataTable tblFAQ = new DataTable();
					tblFAQ.Columns.Add("FileName");

					// A Tag such as "a#b" yields two rows, one per help file; a Tag without '#'
					// yields one row.
					if (strFAQFile.IndexOf('#') != -1)
					{
						string[] arrFAQFile = strFAQFile.Split(new char[] { '#' });
						for (int i = 0; i < arrFAQFile.Length; i++)
						{
							tblFAQ.Rows.Add(new string[] { arrFAQFile[i] });
						}
					}
					else
					{
						tblFAQ.Rows.Add(new string[] { strFAQFile });
					}

					NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), tblFAQ);
					frmHelpShow.ShowDialog();
					frmHelpShow.Dispose();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Moves focus to the button, then runs the same path as clicking it.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Repeats the constructor's check, so the lookup by key "cmdJALVOTIXBack" runs only
			// when a back button was added.
			if (BraneNo.canShowBackButton("MI"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
        }
        private void CalculateRefundMeter()
        {
            // Needs a control named "lblRefundMeterEvent" three parent levels up; without that
            // chain this call fails after the data is already saved.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colours are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
        #region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCFCdtTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboMICFOthCyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCFOthExmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCFCdtIncoTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCFBusiProf = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.errproGRCdtInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMICFOthCyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRCdtInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(440, 117);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 725;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(440, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 724;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFCdtTax
            // 
            this.txtCFCdtTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFCdtTax.Location = new System.Drawing.Point(455, 117);
            this.txtCFCdtTax.Name = "txtCFCdtTax";
            this.txtCFCdtTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFCdtTax.JALVOTIXErrorFlag = 0;
            this.txtCFCdtTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFCdtTax.JALVOTIXMaxlength = 12;
            this.txtCFCdtTax.JALVOTIXReadOnly = false;
            this.txtCFCdtTax.JALVOTIXShowAsLabel = false;
            this.txtCFCdtTax.JALVOTIXText = "0";
            this.txtCFCdtTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFCdtTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCFCdtTax.JALVOTIXUpperCase = true;
            this.txtCFCdtTax.Size = new System.Drawing.Size(98, 19);
            this.txtCFCdtTax.TabIndex = 3;
            this.txtCFCdtTax.Tag = "6751383";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(425, 15);
            this.label4.TabIndex = 723;
            this.label4.Text = "Tax for credit purposes at each city\'s nonresident tax rate";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 722;
            this.label3.Text = "Other City Name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMICFOthCyName
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMICFOthCyName.Appearance = appearance6;
            this.cboMICFOthCyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMICFOthCyName.ButtonAppearance = appearance1;
            this.cboMICFOthCyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMICFOthCyName.Location = new System.Drawing.Point(455, 33);
            this.cboMICFOthCyName.Name = "cboMICFOthCyName";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMICFOthCyName.NullTextAppearance = appearance7;
            this.cboMICFOthCyName.Size = new System.Drawing.Size(112, 19);
            this.cboMICFOthCyName.TabIndex = 0;
            this.cboMICFOthCyName.Tag = "9001086";
            this.cboMICFOthCyName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 721;
            this.label1.Text = "Excemption Amount to your City";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFOthExmElrevan
            // 
            this.txtCFOthExmElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFOthExmElrevan.Location = new System.Drawing.Point(455, 93);
            this.txtCFOthExmElrevan.Name = "txtCFOthExmElrevan";
            this.txtCFOthExmElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFOthExmElrevan.JALVOTIXErrorFlag = 0;
            this.txtCFOthExmElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFOthExmElrevan.JALVOTIXMaxlength = 12;
            this.txtCFOthExmElrevan.JALVOTIXReadOnly = false;
            this.txtCFOthExmElrevan.JALVOTIXShowAsLabel = false;
            this.txtCFOthExmElrevan.JALVOTIXText = "0";
            this.txtCFOthExmElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFOthExmElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCFOthExmElrevan.JALVOTIXUpperCase = true;
            this.txtCFOthExmElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtCFOthExmElrevan.TabIndex = 2;
            this.txtCFOthExmElrevan.Tag = "6751383";
            // 
            // txtCFCdtIncoTax
            // 
            this.txtCFCdtIncoTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFCdtIncoTax.Location = new System.Drawing.Point(455, 64);
            this.txtCFCdtIncoTax.Name = "txtCFCdtIncoTax";
            this.txtCFCdtIncoTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFCdtIncoTax.JALVOTIXErrorFlag = 0;
            this.txtCFCdtIncoTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFCdtIncoTax.JALVOTIXMaxlength = 12;
            this.txtCFCdtIncoTax.JALVOTIXReadOnly = false;
            this.txtCFCdtIncoTax.JALVOTIXShowAsLabel = false;
            this.txtCFCdtIncoTax.JALVOTIXText = "0";
            this.txtCFCdtIncoTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFCdtIncoTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCFCdtIncoTax.JALVOTIXUpperCase = true;
            this.txtCFCdtIncoTax.Size = new System.Drawing.Size(98, 19);
            this.txtCFCdtIncoTax.TabIndex = 1;
            this.txtCFCdtIncoTax.Tag = "6751383";
            // 
            // lblCFBusiProf
            // 
            this.lblCFBusiProf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFBusiProf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFBusiProf.Location = new System.Drawing.Point(10, 58);
            this.lblCFBusiProf.Name = "lblCFBusiProf";
            this.lblCFBusiProf.Size = new System.Drawing.Size(425, 30);
            this.lblCFBusiProf.TabIndex = 719;
            this.lblCFBusiProf.Text = "Income taxable in the nonresident city that is also taxable in Grand Rapids";
            this.lblCFBusiProf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(440, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 720;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 717;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance8;
            this.ultraButton1.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(610, 41);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.TabIndex = 716;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 715;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(545, 15);
            this.lblMICitytaxHeadDT.TabIndex = 714;
            this.lblMICitytaxHeadDT.Text = "Credit Tax Paid To Another City";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGRCdtInfo
            // 
            this.errproGRCdtInfo.ContainerControl = this;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 436);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 15);
            this.label14.TabIndex = 781;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICFCdtRes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCFCdtTax);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboMICFOthCyName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCFOthExmElrevan);
            this.Controls.Add(this.txtCFCdtIncoTax);
            this.Controls.Add(this.lblCFBusiProf);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICFCdtRes";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMICFOthCyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRCdtInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();	
		}
		#endregion
	}
}
