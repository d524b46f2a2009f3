/*
 * Presents one page of a multi-page ND form as a WinForms user control: it loads the first row of
 * nd_sch_rz into three text fields, a No/Yes option set and three currency boxes, then writes them
 * back with an update statement when the user saves. The project-numbers box is enabled only while
 * the option set is on Yes (index 1), and only then is it required. Saving validates, records this
 * page in session history, runs the update and then replaces this control in its parent with
 * RENVENORRZPart5. State is shared through static fields on BraneNo, such as the region and
 * control names used for exception logging and the navigation flags read by the back handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ND
{
	/// <summary>
	/// Summary description for RENVENORRZPart4.
	/// </summary>
	public class RENVENORRZPart4 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label4;
		private JALVOTIXTxtBox txtNdRzPrjNo4;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzPrjInd4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label9;
		private JALVOTIXTxtBox txtNdRzStr4;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTxtBox txtNdRzCty4;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTxtBox txtNdRzPrj4;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private JALVOTIXTxtBox txtNdRzHisPass;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private JALVOTIXTxtBox txtNdRzHisProp;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblNdRzCrdtLst;
		private JALVOTIXTxtBox txtNdRzCrdtLst;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Set by ValidateInputs, which clears it first, and read by the save path; true means the
		/// required project numbers were missing, so the update and navigation are skipped.
		/// </summary>
		private bool blnErrFlag;
		public int intIndex;

		private System.Windows.Forms.ErrorProvider errproNDRZPart4;
		/// <summary>
		/// Holds the result of the constructor's select; only row 0 is read.
		/// </summary>
		System.Data.DataTable dtResData;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public RENVENORRZPart4()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must follow InitializeComponent because it recolours the heading and save button,
			// which are created there.
			ApplyTheme();
			// Gives the exception log this screen's name, which the designer sets to
			// "RENVENORRZPart4".
			BraneNo.gstrControlName = this.Name;

			// Replaces the designer size of 600x514 with 601x452, the same size given to
			// RENVENORRZPart5 on save.
			this.Width = 601;
			this.Height = 452;
			cmdHelp.Location = new Point(557, 6);
			lblNdRzCrdtLst.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdRzCrdtLst.Text);
			// Starts on index 0, the "No" item (data value 0), so the project-numbers box begins
			// disabled.
			rdoNdRzPrjInd4.CheckedIndex = 0;

			ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			// Only the help, save and back items are wired to handlers on this page.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

			//
			//Adding Method for Button Click
			//
			cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			rdoNdRzPrjInd4.ValueChanged += new EventHandler(rdoNdRzPrjInd4_ValueChanged);
			cmdHelp.Click +=new EventHandler(cmdHelp_Click);

			// The region is set before the query so that a failure is logged under the retrieve
			// region; the save path changes it later.
			BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHRZ";
			try
			{
				dtResData = XMLConnect.XMLQuery("select nd_rz_prj_no4,nd_rz_ren_zon_city4,nd_rz_prj_str4,nd_rz_zon_prj_ind4,"+
					"nd_rz_all_prj4,nd_rz_tot_qual_his_prop,nd_rz_his_tax_crdt,nd_rz_cry_fwd_lastyr4 from nd_sch_rz");
				// With no rows the designer defaults remain: blank text fields, "0" in the
				// currency boxes and "No".
				if(dtResData.Rows.Count > 0)
				{
					txtNdRzPrj4.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_no4"].ToString();
					txtNdRzCty4.JALVOTIXText = dtResData.Rows[0]["nd_rz_ren_zon_city4"].ToString();
					txtNdRzStr4.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_str4"].ToString();
					rdoNdRzPrjInd4.Value = dtResData.Rows[0]["nd_rz_zon_prj_ind4"].ToString();
					// When the stored value selects no item (for example an empty column), the
					// option set falls back to "No".
					if (rdoNdRzPrjInd4.CheckedIndex == -1)
					{
						rdoNdRzPrjInd4.CheckedIndex = 0;
					}
					txtNdRzPrjNo4.JALVOTIXText = dtResData.Rows[0]["nd_rz_all_prj4"].ToString();
					txtNdRzHisProp.JALVOTIXText = dtResData.Rows[0]["nd_rz_tot_qual_his_prop"].ToString();
					txtNdRzHisPass.JALVOTIXText = dtResData.Rows[0]["nd_rz_his_tax_crdt"].ToString();
					txtNdRzCrdtLst.JALVOTIXText = dtResData.Rows[0]["nd_rz_cry_fwd_lastyr4"].ToString();
				}
			}
			catch(Exception Err)
			{
				// The exception is logged and not rethrown, so the control still opens with
				// whatever fields were filled before the failure.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,Err.Message.ToString());
			}

			// Hooked on the inner txtData box; the handler uses the sender's parent name,
			// "txtNdRzPrjNo4", to choose the check.
			txtNdRzPrjNo4.txtData.LostFocus +=new EventHandler(ValidateTextOnLostFocus);
			// Applies the same enable rule as rdoNdRzPrjInd4_ValueChanged, so the box matches the
			// option that was loaded.
			if (rdoNdRzPrjInd4.CheckedIndex == 1){txtNdRzPrjNo4.Enabled=true;
			}else{txtNdRzPrjNo4.Enabled=false;}
			if (BraneNo.canShowBackButton("ND"))
			{
				UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
				buttonBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// The back button sits on the save button's row and follows it in tab order.
				buttonBack.Location = new Point(buttonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				buttonBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
				this.Controls.Add(buttonBack);
			}

		}
		/// <summary>
		/// Yes (index 1) enables the project-numbers box and any other index disables it; the text
		/// stays in the box, but saving stores a single space unless Yes is chosen.
		/// </summary>
		private void rdoNdRzPrjInd4_ValueChanged(object sender, EventArgs e)
		{
			if (rdoNdRzPrjInd4.CheckedIndex == 1)
			{
				txtNdRzPrjNo4.Enabled =true;
			}
			else
			{
				txtNdRzPrjNo4.Enabled =false;
			}
		}


		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			// Validation is skipped while BraneNo.gblnIsReturnClosing is true.
			if (BraneNo.gblnIsReturnClosing == false)
			{
				TextBox controlThatGotcalled = (TextBox)sender;
				ValidateInputs(controlThatGotcalled.Parent.Name);
			}
		}

		private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// The returned array's element 1 is used as the previous screen's name.
			string[] prevScrName = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
			// The previous page is rebuilt only when history exists and the state tab did not
			// change on back.
			if (prevScrName.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
			{
				UserControl UserControl1 = (UserControl)RENVENORFlowNavigation.getEqualPageObject(prevScrName[1]);
				UserControl1.Dock = DockStyle.Top; this.Parent.Controls.Add(UserControl1);
			}
			// This control is disposed, and gblnIsBackClicked cleared, only when
			// gblnVerifySTCalBlockEvent is false; otherwise the flag stays true and this page
			// remains.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{this.Parent.Controls[this.Name].Dispose(); BraneNo.gblnIsBackClicked = false;}
		}

		private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// blnErrFlag reflects validation only; an exception during the update is logged inside
			// VerifyAndSaveCustomerInfo and does not stop navigation.
			if (blnErrFlag == false)
			{
				RENVENORRZPart5 UserControl11 = new RENVENORRZPart5();
				UserControl11.Location = new System.Drawing.Point(0, 1);
				UserControl11.Size= new System.Drawing.Size(601, 452);
				BraneNo.mblnStateTabChange = true;
				// The next page is added before this one is disposed, and disposing removes this
				// control from the parent.
				this.Parent.Controls.Add(UserControl11);
				this.Parent.Controls[this.Name].Dispose();
			}
		}


		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(blnErrFlag == false)
			{
				// The page enters session history only after validation passes, and before the
				// update runs.
				XMLConnect.manageSessionHistory("INSERT", this.Name,"ND");
				BraneNo.gstrRegionName = "JALVOTIXUpdateNDRZInfo";
				try
				{
					String strQuery = "update nd_sch_rz set";
					// Single quotes are doubled here and for the project numbers; city and street
					// pass through FormatName, and the amounts pass through FormatAmount.
					strQuery = strQuery  + " nd_rz_prj_no4='" + txtNdRzPrj4.JALVOTIXText.Replace("'", "''") + "'";
					strQuery = strQuery  + ",nd_rz_ren_zon_city4='" + BraneNo.FormatName(txtNdRzCty4.JALVOTIXText) + "'";
					strQuery = strQuery  + ",nd_rz_prj_str4='" + BraneNo.FormatName(txtNdRzStr4.JALVOTIXText) + "'";
					strQuery = strQuery  + ",nd_rz_zon_prj_ind4='" + rdoNdRzPrjInd4.Value + "'";
					// On "No" the column is written as a single space, whatever text the box still
					// holds.
					if (rdoNdRzPrjInd4.CheckedIndex == 1)
					{strQuery = strQuery  + ",nd_rz_all_prj4='" + txtNdRzPrjNo4.JALVOTIXText.Replace("'", "''") + "'";
					}else{strQuery = strQuery  + ",nd_rz_all_prj4=' '";}
					strQuery = strQuery  + ",nd_rz_tot_qual_his_prop='" + BraneNo.FormatAmount(txtNdRzHisProp.JALVOTIXText) + "'";
					strQuery = strQuery  + ",nd_rz_his_tax_crdt='" + BraneNo.FormatAmount(txtNdRzHisPass.JALVOTIXText) + "'";
					strQuery = strQuery  + ",nd_rz_cry_fwd_lastyr4='" + BraneNo.FormatAmount(txtNdRzCrdtLst.JALVOTIXText) + "'";
					XMLConnect.XMLQuery(strQuery );			
					//Calculate Refund analyzer meter
					CalculateRefundMeter();
				}
				catch(Exception Err)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,Err.Message.ToString());
				}
			}

		}

		/// <summary>
		/// strCheckName is "ALL" or a control name. For example, with Yes selected and an empty
		/// project-numbers box, the error icon and text are set, the box gets the error colour and
		/// blnErrFlag becomes true; with No selected the flag stays false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false; 
			if (rdoNdRzPrjInd4.CheckedIndex == 1)
			{
				if(strCheckName == "ALL" || strCheckName == "txtNdRzPrjNo4")
				{
					txtNdRzPrjNo4.txtData.BackColor = Color.White;
					errproNDRZPart4.SetError(txtNdRzPrjNo4,"");
					if(txtNdRzPrjNo4.JALVOTIXText=="")
					{
						errproNDRZPart4.SetError(txtNdRzPrjNo4,"Enter the Project Numbers");
						txtNdRzPrjNo4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}

		#region JALVOTIXContextMenuCode
		/// <summary>
		/// This function serves as the click event for JALVOTIX Help context menu strip 
		///is strictly for JALVOTIX Context Menu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string helpId = "";
			// Uses the active control's Tag when that control has a name, otherwise its parent's
			// Tag; a Tag such as "a#b" becomes two FileName rows, and a Tag without '#' becomes
			// one row.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					helpId = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					helpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (helpId != "")
				{
					DataTable dtIineHelpShow = new DataTable();
					dtIineHelpShow.Columns.Add("FileName");
					if (helpId.IndexOf('#') != -1)
					{
						string[] strHelpColl = helpId.Split('#');
						for (var iCnt = 0; iCnt < strHelpColl.Length; iCnt++)
						{
							dtIineHelpShow.Rows.Add(strHelpColl[iCnt]);
						}
					}
					else
					{
						dtIineHelpShow.Rows.Add(helpId);
					}
					TalviRel.frmHelpShow ht = new TalviRel.frmHelpShow("ND", dtIineHelpShow);
					ht.ShowDialog();
				}
			}
		}

		/// <summary>
		/// This function serves as the click event for Save Button context menu strip
		/// is strictly for Save Context Menu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus moves to the save button before its handler runs, so the field being left
			// loses focus first.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// This function serves as the back button click event for context menu strip
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("ND") )
			{
				UltraButton buttonbak = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				buttonbak.Focus();
				cmdJALVOTIXBack_Click(buttonbak, e);
			}
		}
		#endregion

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			DataTable helpInfo = getAllFAQInfo();
			NorsaVo.TalviRel.frmHelpShow ht = new NorsaVo.TalviRel.frmHelpShow("ND", helpInfo, "");
			ht.ShowDialog();
		}
		/// <summary>
		/// Returns an empty table with only a FileName column; cmdHelp_Click passes it to
		/// frmHelpShow together with an empty string.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			System.Data.DataTable fileFAQInfo = new DataTable {Columns = { "FileName" }};
			return fileFAQInfo;
		}

		private void CalculateRefundMeter()
		{
			// Looks three parents up for a control named lblRefundMeterEvent and moves it to (400,
			// 23); a missing control throws into the caller's catch block.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// This method applies the theme colours to the screen when a theme other than the default is selected.
		/// </summary>
		public void ApplyTheme()
		{
			// "DEFAULT" keeps the designer colours; any other theme recolours the heading text and
			// the second colour of the save button's gradient.
			switch (PribeNia.CurrentThemeColor)
			{			
				case "DEFAULT":
					break;
				default:					
					lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
					cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
					break;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container, which holds the ErrorProvider, before the base
			// cleanup runs.
			if( disposing && components != null )
			{
				components.Dispose();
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.label4 = new System.Windows.Forms.Label();
			this.txtNdRzPrjNo4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.rdoNdRzPrjInd4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label2 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtNdRzStr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtNdRzCty4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtNdRzPrj4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.txtNdRzHisPass = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label51 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.txtNdRzHisProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblNdRzCrdtLst = new System.Windows.Forms.Label();
			this.txtNdRzCrdtLst = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errproNDRZPart4 = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart4)).BeginInit();
			this.SuspendLayout();
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(5, 185);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(388, 14);
			this.label4.TabIndex = 945;
			this.label4.Text = "Enter the Project Numbers";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdRzPrjNo4
			// 
			this.txtNdRzPrjNo4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdRzPrjNo4.Location = new System.Drawing.Point(411, 180);
			this.txtNdRzPrjNo4.Name = "txtNdRzPrjNo4";
			this.txtNdRzPrjNo4.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdRzPrjNo4.JALVOTIXErrorFlag = 0;
			this.txtNdRzPrjNo4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtNdRzPrjNo4.JALVOTIXMaxlength = 30;
			this.txtNdRzPrjNo4.JALVOTIXReadOnly = false;
			this.txtNdRzPrjNo4.JALVOTIXShowAsLabel = false;
			this.txtNdRzPrjNo4.JALVOTIXText = "";
			this.txtNdRzPrjNo4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdRzPrjNo4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNdRzPrjNo4.JALVOTIXUpperCase = true;
			this.txtNdRzPrjNo4.Size = new System.Drawing.Size(120, 19);
			this.txtNdRzPrjNo4.TabIndex = 940;
			this.txtNdRzPrjNo4.Tag = "8001061";
			// 
			// rdoNdRzPrjInd4
			// 
			this.rdoNdRzPrjInd4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.rdoNdRzPrjInd4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNdRzPrjInd4.CheckedIndex = 0;
			this.rdoNdRzPrjInd4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNdRzPrjInd4.ItemAppearance = appearance1;
			valueListItem1.DataValue = ((short)(0));
			valueListItem1.DisplayText = "No";
			valueListItem2.DataValue = ((short)(1));
			valueListItem2.DisplayText = "Yes";
			this.rdoNdRzPrjInd4.Items.Add(valueListItem1);
			this.rdoNdRzPrjInd4.Items.Add(valueListItem2);
			this.rdoNdRzPrjInd4.ItemSpacingVertical = 5;
			this.rdoNdRzPrjInd4.Location = new System.Drawing.Point(8, 146);
			this.rdoNdRzPrjInd4.Name = "rdoNdRzPrjInd4";
			this.rdoNdRzPrjInd4.Size = new System.Drawing.Size(54, 36);
			this.rdoNdRzPrjInd4.TabIndex = 939;
			this.rdoNdRzPrjInd4.Text = "No";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(5, 129);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(524, 14);
			this.label2.TabIndex = 944;
			this.label2.Text = "Does taxpayer have more than one Zone Project at the Same address ?";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(3, 101);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(390, 14);
			this.label9.TabIndex = 943;
			this.label9.Text = "Street Address of the Project Property";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdRzStr4
			// 
			this.txtNdRzStr4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdRzStr4.Location = new System.Drawing.Point(411, 99);
			this.txtNdRzStr4.Name = "txtNdRzStr4";
			this.txtNdRzStr4.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdRzStr4.JALVOTIXErrorFlag = 0;
			this.txtNdRzStr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtNdRzStr4.JALVOTIXMaxlength = 30;
			this.txtNdRzStr4.JALVOTIXReadOnly = false;
			this.txtNdRzStr4.JALVOTIXShowAsLabel = false;
			this.txtNdRzStr4.JALVOTIXText = "";
			this.txtNdRzStr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdRzStr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNdRzStr4.JALVOTIXUpperCase = true;
			this.txtNdRzStr4.Size = new System.Drawing.Size(146, 19);
			this.txtNdRzStr4.TabIndex = 938;
			this.txtNdRzStr4.Tag = "8001061";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(3, 77);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(390, 14);
			this.label7.TabIndex = 942;
			this.label7.Text = "Renaissance Zone City in which the Zone Property is Located";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdRzCty4
			// 
			this.txtNdRzCty4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdRzCty4.Location = new System.Drawing.Point(411, 75);
			this.txtNdRzCty4.Name = "txtNdRzCty4";
			this.txtNdRzCty4.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdRzCty4.JALVOTIXErrorFlag = 0;
			this.txtNdRzCty4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtNdRzCty4.JALVOTIXMaxlength = 30;
			this.txtNdRzCty4.JALVOTIXReadOnly = false;
			this.txtNdRzCty4.JALVOTIXShowAsLabel = false;
			this.txtNdRzCty4.JALVOTIXText = "";
			this.txtNdRzCty4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdRzCty4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNdRzCty4.JALVOTIXUpperCase = true;
			this.txtNdRzCty4.Size = new System.Drawing.Size(146, 19);
			this.txtNdRzCty4.TabIndex = 937;
			this.txtNdRzCty4.Tag = "8001061";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(3, 54);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(390, 14);
			this.label3.TabIndex = 941;
			this.label3.Text = "Project Number Assigned By the Local Zone Authority";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdRzPrj4
			// 
			this.txtNdRzPrj4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdRzPrj4.Location = new System.Drawing.Point(411, 52);
			this.txtNdRzPrj4.Name = "txtNdRzPrj4";
			this.txtNdRzPrj4.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdRzPrj4.JALVOTIXErrorFlag = 0;
			this.txtNdRzPrj4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtNdRzPrj4.JALVOTIXMaxlength = 30;
			this.txtNdRzPrj4.JALVOTIXReadOnly = false;
			this.txtNdRzPrj4.JALVOTIXShowAsLabel = false;
			this.txtNdRzPrj4.JALVOTIXText = "";
			this.txtNdRzPrj4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdRzPrj4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNdRzPrj4.JALVOTIXUpperCase = true;
			this.txtNdRzPrj4.Size = new System.Drawing.Size(146, 19);
			this.txtNdRzPrj4.TabIndex = 936;
			this.txtNdRzPrj4.Tag = "8001061";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = RENVENORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(553, 8);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 935;
			// 
			// lblMainHead
			// 
			this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(3, 12);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(470, 14);
			this.lblMainHead.TabIndex = 933;
			this.lblMainHead.Text = "PART 4 - Historic property preservation or renovation tax credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label17.Location = new System.Drawing.Point(5, 32);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(575, 1);
			this.label17.TabIndex = 934;
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.White;
			this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(426, 262);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(10, 14);
			this.label53.TabIndex = 5556371;
			this.label53.Text = "$";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label54
			// 
			this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label54.Location = new System.Drawing.Point(3, 262);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(390, 14);
			this.label54.TabIndex = 5556370;
			this.label54.Text = "Historic tax credit from a passthrough entity";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdRzHisPass
			// 
			this.txtNdRzHisPass.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdRzHisPass.Location = new System.Drawing.Point(437, 260);
			this.txtNdRzHisPass.Name = "txtNdRzHisPass";
			this.txtNdRzHisPass.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdRzHisPass.JALVOTIXErrorFlag = 0;
			this.txtNdRzHisPass.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNdRzHisPass.JALVOTIXMaxlength = 11;
			this.txtNdRzHisPass.JALVOTIXReadOnly = false;
			this.txtNdRzHisPass.JALVOTIXShowAsLabel = false;
			this.txtNdRzHisPass.JALVOTIXText = "0";
			this.txtNdRzHisPass.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdRzHisPass.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtNdRzHisPass.JALVOTIXUpperCase = true;
			this.txtNdRzHisPass.Size = new System.Drawing.Size(120, 19);
			this.txtNdRzHisPass.TabIndex = 5556367;
			this.txtNdRzHisPass.Tag = "8001061";
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.White;
			this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.Location = new System.Drawing.Point(426, 232);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(10, 14);
			this.label51.TabIndex = 5556369;
			this.label51.Text = "$";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.Location = new System.Drawing.Point(3, 220);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(390, 29);
			this.label52.TabIndex = 5556368;
			this.label52.Text = "Total amount paid to preserve or renovate the qualifying historic property";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdRzHisProp
			// 
			this.txtNdRzHisProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdRzHisProp.Location = new System.Drawing.Point(437, 230);
			this.txtNdRzHisProp.Name = "txtNdRzHisProp";
			this.txtNdRzHisProp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdRzHisProp.JALVOTIXErrorFlag = 0;
			this.txtNdRzHisProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNdRzHisProp.JALVOTIXMaxlength = 11;
			this.txtNdRzHisProp.JALVOTIXReadOnly = false;
			this.txtNdRzHisProp.JALVOTIXShowAsLabel = false;
			this.txtNdRzHisProp.JALVOTIXText = "0";
			this.txtNdRzHisProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdRzHisProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtNdRzHisProp.JALVOTIXUpperCase = true;
			this.txtNdRzHisProp.Size = new System.Drawing.Size(120, 19);
			this.txtNdRzHisProp.TabIndex = 5556366;
			this.txtNdRzHisProp.Tag = "8001061";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(426, 291);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 5556374;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNdRzCrdtLst
			// 
			this.lblNdRzCrdtLst.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdRzCrdtLst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdRzCrdtLst.Location = new System.Drawing.Point(3, 291);
			this.lblNdRzCrdtLst.Name = "lblNdRzCrdtLst";
			this.lblNdRzCrdtLst.Size = new System.Drawing.Size(388, 14);
			this.lblNdRzCrdtLst.TabIndex = 5556373;
			this.lblNdRzCrdtLst.Text = "Carryforward from the XM01 Tax Year";
			this.lblNdRzCrdtLst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdRzCrdtLst
			// 
			this.txtNdRzCrdtLst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdRzCrdtLst.Location = new System.Drawing.Point(437, 289);
			this.txtNdRzCrdtLst.Name = "txtNdRzCrdtLst";
			this.txtNdRzCrdtLst.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdRzCrdtLst.JALVOTIXErrorFlag = 0;
			this.txtNdRzCrdtLst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNdRzCrdtLst.JALVOTIXMaxlength = 11;
			this.txtNdRzCrdtLst.JALVOTIXReadOnly = false;
			this.txtNdRzCrdtLst.JALVOTIXShowAsLabel = false;
			this.txtNdRzCrdtLst.JALVOTIXText = "0";
			this.txtNdRzCrdtLst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdRzCrdtLst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtNdRzCrdtLst.JALVOTIXUpperCase = true;
			this.txtNdRzCrdtLst.Size = new System.Drawing.Size(120, 19);
			this.txtNdRzCrdtLst.TabIndex = 5556372;
			this.txtNdRzCrdtLst.Tag = "8001061";
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5556375;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// errproNDRZPart4
			// 
			this.errproNDRZPart4.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproNDRZPart4.ContainerControl = this;
			// 
			// RENVENORRZPart4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblNdRzCrdtLst);
			this.Controls.Add(this.txtNdRzCrdtLst);
			this.Controls.Add(this.label53);
			this.Controls.Add(this.label54);
			this.Controls.Add(this.txtNdRzHisPass);
			this.Controls.Add(this.label51);
			this.Controls.Add(this.label52);
			this.Controls.Add(this.txtNdRzHisProp);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtNdRzPrjNo4);
			this.Controls.Add(this.rdoNdRzPrjInd4);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txtNdRzStr4);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtNdRzCty4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtNdRzPrj4);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.label17);
			this.Name = "RENVENORRZPart4";
			this.Size = new System.Drawing.Size(600, 514);
			((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart4)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
