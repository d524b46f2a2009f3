/*
 * Shows a dialog for one Arkansas non-taxable income entry: a type chosen from a fixed list, a
 * description, a primary amount and, only when the stored filing status is "sep_combined", a
 * spouse amount. The constructor reads the filing status from ar_1000 and, in "Edit" mode, loads
 * the row whose ID was passed in. Save & Continue runs ValidateInputs("ALL"), which sets
 * blnErrFlag through the SetTextBoxError and SetComboBoxError helpers, and calls SaveData and
 * closes only if no error was flagged. Back, Escape and the context menu use the same handlers,
 * and the shared BraneNo flags gblnIsBackClicked and gblnIsReturnClosing tell FormClosing how the
 * form is being left.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.ComponentModel;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.AR
{
public class frmWELBEZONonTaxableIncInfo : System.Windows.Forms.Form
{
	/// <summary>
	/// Mode passed to the constructor: "Edit" loads an existing row, "Add" makes SaveData insert a
	/// new row first, and any other value only updates by the stored ID.
	/// </summary>
	public string gstrAction = "";
	/// <summary>
	/// Row ID in ar_non_taxable_inc that this form reads and updates; in "Add" mode SaveData
	/// replaces it with the ID returned by the insert.
	/// </summary>
	private decimal DevDisableDepID = 0;
	/// <summary>
	/// Cleared at the start of each ValidateInputs call and set by any helper given a non-empty
	/// message, so it reflects only the latest validation pass.
	/// </summary>
	private bool blnErrFlag;
	/// <summary>
	/// Set just before saving so FormClosing skips its own dispose path when Save closes the form.
	/// </summary>
	private bool blnIsSaveClicked = false;
	
	/// <summary>
	/// Filing status from the first row of ar_1000; it stays empty if that table has no rows, which
	/// hides the spouse fields and skips their validation.
	/// </summary>
	private string ar_filing_status = "";
	
	/// <summary> 
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.Container components = null;
	internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	internal System.Windows.Forms.Label lblNonTaxIncome;
	internal System.Windows.Forms.Label lblHR3;
	internal System.Windows.Forms.Label lblTaxElrevanSpSD;
	internal JALVOTIXTextControl.JALVOTIXTxtBox txtNonTaxIncElrevanSp;
	internal System.Windows.Forms.Label lblNonTaxIncElrevanSp;
	internal System.Windows.Forms.Label lblCdtAmountSD;
	internal JALVOTIXTextControl.JALVOTIXTxtBox txtNonTaxIncElrevanPri;
	internal System.Windows.Forms.Label lblNonTaxIncElrevanPri;
	internal JALVOTIXTextControl.JALVOTIXTxtBox txtNonTaxIncDesc;
	internal System.Windows.Forms.Label lbNonTaxIncElrevanPri;
	internal System.Windows.Forms.ErrorProvider errARNonTaxInc;
	private Infragistics.Win.Misc.UltraLabel lblARTypeOfInc;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTypeOfNonTaxInc;
	//Initialize Component
	public frmWELBEZONonTaxableIncInfo(string Action,decimal DevDisableDedRecID)
	{
		this.gstrAction = Action;
		this.DevDisableDepID = DevDisableDedRecID;
		// Controls are created here, so every step below that touches them must come after this
		// call.
		this.InitializeComponent();
		this.ApplyTheme();
		BraneNo.gstrControlName = this.Name;
		this.Icon = PribeNia.ShowIcon;
		cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click); 
		FormClosing +=new FormClosingEventHandler(frmWELBEZONonTaxableIncInfo_FormClosing);
		FormClosed +=new FormClosedEventHandler(frmWELBEZONonTaxableIncInfo_FormClosed);
		
		// Used as the context for exceptions logged by the catch below; the Save handler switches
		// it to "JALVOTIXUpdate".
		BraneNo.gstrRegionName = "JALVOTIXRetrive";
		try
		{
			DataTable rs = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
			if(rs.Rows.Count > 0)
			{
				ar_filing_status = rs.Rows[0]["ar_filing_status"].ToString();
			}
			if (gstrAction == "Edit")
			{
				 // Loads the record named by the ID passed in; amounts pass through
				 // BraneNo.FormatAmount before display and the description is upper-cased.
				 rs = XMLConnect.XMLQuery("select ar_non_taxable_incID ,ar_non_tax_inc_desc, ar_non_tax_inc_elrevan_pri,ar_non_tax_inc_elrevan_sp,ar_non_tax_inc_type from ar_non_taxable_inc where ar_non_taxable_incID='" + DevDisableDepID.ToString() + "'");
				if(rs.Rows.Count > 0)
				{
					txtNonTaxIncElrevanSp.JALVOTIXText = BraneNo.FormatAmount(rs.Rows[0]["ar_non_tax_inc_elrevan_sp"].ToString()).ToString();
					txtNonTaxIncElrevanPri.JALVOTIXText = BraneNo.FormatAmount(rs.Rows[0]["ar_non_tax_inc_elrevan_pri"].ToString()).ToString();
					txtNonTaxIncDesc.JALVOTIXText =   rs.Rows[0]["ar_non_tax_inc_desc"].ToString().ToUpper() ;
					// An empty stored type selects index 9 of the combo's list, the tenth item,
					// "Alimony"; otherwise the stored value picks the item with the matching
					// DataValue.
					if(rs.Rows[0]["ar_non_tax_inc_type"].ToString() =="")
					{
						this.cboTypeOfNonTaxInc.SelectedIndex =9;
					}
					else
					{
						this.cboTypeOfNonTaxInc.Value = rs.Rows[0]["ar_non_tax_inc_type"].ToString();
					}
				}
			}
			// Spouse amount controls are shown only for "sep_combined"; any other status, empty
			// included, hides them.
			if(this.ar_filing_status == "sep_combined")
			{
				this.txtNonTaxIncElrevanSp.Visible = true;
				this.lblNonTaxIncElrevanSp.Visible = true;
				this.lblTaxElrevanSpSD.Visible = true;
			}
			else
			{
				this.txtNonTaxIncElrevanSp.Visible = false;
				this.lblNonTaxIncElrevanSp.Visible = false;
				this.lblTaxElrevanSpSD.Visible = false;
			}
		}
		catch(Exception ee)
		{
			// A failure while loading is logged, and the form still opens with whatever values
			// were set before it.
			BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ee.Message.ToString());
		}
		JALVOTIXFedContextMenu f = new JALVOTIXFedContextMenu();
		ContextMenuStrip menuForm;
		menuForm = f.GenerateIndivContextMenu();
		this.ContextMenuStrip = menuForm;
		// Delete is disabled; the Save and Back menu items are wired to the same handlers as the
		// on-form buttons.
		this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
		this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
		
		Infragistics.Win.Misc.UltraButton JALVOTIXCmdBack;
		JALVOTIXCmdBack = BraneNo.buildJALVOTIXBackButton();
		JALVOTIXCmdBack.Click +=new EventHandler(cmdJALVOTIXBack_Click);
		// Keeps the generated Back button's X position but aligns it vertically with Save &
		// Continue.
		JALVOTIXCmdBack.Location = new Point(JALVOTIXCmdBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
		this.Controls.Add(JALVOTIXCmdBack);
		
		Button OLTescBack;
		OLTescBack = f.GenerateEscapeButton();
		this.Controls.Add(OLTescBack);
		
		OLTescBack.Click +=new EventHandler(EscapeKeyPress);
		// As the CancelButton, pressing Escape raises this button's Click, so Escape behaves like
		// Back.
		this.CancelButton = OLTescBack;
	}
	private void EscapeKeyPress (object sender , EventArgs e)
	{
		// Setting the flag before disposing tells FormClosing to skip its return-closing path.
		BraneNo.gblnIsBackClicked = true;
		this.Dispose();
	}
	
	private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
	{
		TalviRel.BraneNo.gblnIsBackClicked = true;
		this.Dispose();
		
	}
	private void frmWELBEZONonTaxableIncInfo_FormClosed(object sender, FormClosedEventArgs e) 
	{
		// Resets the shared flag after every close so the next form starts with it cleared.
		TalviRel.BraneNo.gblnIsBackClicked = false;
		
	}

	private void frmWELBEZONonTaxableIncInfo_FormClosing(object sender, FormClosingEventArgs e)
	{
		
		// Taken only when the form is closed by neither Save nor Back or Escape;
		// gblnIsReturnClosing is raised during the dispose so ValidateTextOnLostFocus skips
		// validation, and an error left by the last validation cancels the close.
		if (! blnIsSaveClicked  && !TalviRel.BraneNo.gblnIsBackClicked)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
			Dispose(); 
			if (blnErrFlag) {
				e.Cancel = true;
			}
			NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
			NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			
		}
		// Cleared on every path so a stale Back flag cannot affect a later close.
		TalviRel.BraneNo.gblnIsBackClicked = false;
	}
	
	private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
	{
		try
		{
			// Validation must run first because it resets and recomputes blnErrFlag, which gates
			// the save.
			ValidateInputs("ALL");
			
			if (blnErrFlag == false)
			{
				// Set before Close so the FormClosing handler sees a save and does not take its
				// dispose path.
				blnIsSaveClicked = true;
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				SaveData();
				this.Close();
			}
		}
		catch(Exception eee)
		{
			NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,eee.Message.ToString());
		}
	}
	
	private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
	{
		
		// Any check name other than "ALL" makes ValidateInputs only clear blnErrFlag, since every
		// check in it requires "ALL".
		if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
		{
			TextBox txtBoxs = (TextBox) sender;
			ValidateInputs(txtBoxs.Parent.Name);
		}
	}
	
	//Check the individual TextBox/ComboBox for errors / mandatory items
	private void ValidateInputs(string strCheckName)
	{
		blnErrFlag = false;
		try
		{

			if (strCheckName == "ALL")
			{
				// The description is required only when the primary amount is above zero: primary
				// 500 with an empty description flags the description box, while 0 clears its
				// error.
				if((NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNonTaxIncElrevanPri.JALVOTIXText.ToString())) > 0 && (this.txtNonTaxIncDesc.JALVOTIXText.ToString() == ""))
				{
					SetTextBoxError(this.txtNonTaxIncDesc,"Enter Your Description");
				}
				else
				{
					SetTextBoxError(this.txtNonTaxIncDesc,"");
				}
			}
			
			// For sep_combined, a spouse amount above zero with an empty description marks the
			// spouse amount box rather than the description box.
			if(this.ar_filing_status == "sep_combined" && strCheckName == "ALL")
			{
				if((NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNonTaxIncElrevanSp.JALVOTIXText.ToString())) > 0 && (this.txtNonTaxIncDesc.JALVOTIXText.ToString() == ""))
				{
					SetTextBoxError(this.txtNonTaxIncElrevanSp,"Enter Your Description");
				}
				else
				{
					SetTextBoxError(this.txtNonTaxIncElrevanSp,"");
				}
			}
			
			if (strCheckName == "ALL")
			{
				if(this.cboTypeOfNonTaxInc.Text == "" ) 
				{
					SetComboBoxError(this.cboTypeOfNonTaxInc,"Select Type Of Your Non-Taxable Income");
				}
				else
				{
					SetComboBoxError(this.cboTypeOfNonTaxInc,"");
				}
			}
		}
		catch(Exception eee)
		{
			// Exceptions here are shown in a message box rather than thrown, leaving blnErrFlag as
			// set so far.
			MessageBox.Show("Validation"+eee.Message);
		}
	}
	//Sets error for the text boxes
	private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox  objTextBox,string errorInfo)
	{
		try 
		{
			// An empty message restores white and removes the provider's icon; any other message
			// colours the box and sets blnErrFlag, which only ValidateInputs resets.
			if (errorInfo == "")
			{
				objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
			}
			else
			{
				objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215 ;
				blnErrFlag = true;
			}
			
			errARNonTaxInc.SetError(objTextBox,errorInfo);
		}
		catch(Exception eee) 
		{
			MessageBox.Show("SetTextBoxError"+eee.Message);
		}
		finally
		{
			objTextBox = null;
		}		
	}
	//Sets error for the combo boxes
	private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox,string errorInfo)
	{
		try 
		{
			// Same rules as SetTextBoxError, applied to the combo's Appearance background.
			if (errorInfo == "")
			{
				objComboBox.Appearance.BackColor = System.Drawing.Color.White;
			}
			else
			{
				objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215 ;
				blnErrFlag = true;
			}
			
			errARNonTaxInc.SetError(objComboBox,errorInfo);
		}
		catch(Exception eee) 
		{
			MessageBox.Show("SetComboBoxError"+eee.Message);
		}
		finally
		{
			objComboBox = null;
		}		
	}
	
	private void SaveData()
	{
		
		if (gstrAction == "Add")
		{
			// The insert runs first and the ID in its first result row becomes DevDisableDepID, so
			// the update below fills in the new row.
			DataTable rsAdd = XMLConnect.XMLQuery("insert into ar_non_taxable_inc");
			if (rsAdd.Rows.Count > 0)
			{
				DevDisableDepID = Convert.ToDecimal(rsAdd.Rows[0]["ar_non_taxable_incID"]);
			}
		}
		// Choosing Ministers_Housing_Allowance overwrites the description with fixed text before
		// it is written.
		if(this.cboTypeOfNonTaxInc.Value.ToString().Trim() == "Ministers_Housing_Allowance")
		{
			this.txtNonTaxIncDesc.JALVOTIXText = "Ministers Housing Allowance";
		}
		StringBuilder strAry = new StringBuilder(50);
		strAry.Append("update ar_non_taxable_inc set ");
		// Both amounts are written even when the spouse box is hidden; it then holds its loaded
		// value or the designer default "0".
		strAry.Append("ar_non_tax_inc_elrevan_pri='" + BraneNo.FormatAmount(this.txtNonTaxIncElrevanPri.JALVOTIXText).ToString() + "'");
		strAry.Append(",ar_non_tax_inc_elrevan_sp='" + BraneNo.FormatAmount(this.txtNonTaxIncElrevanSp.JALVOTIXText).ToString() + "'");
		// Single quotes in the text values are doubled before they go inside the quoted literals.
		strAry.Append(",ar_non_tax_inc_desc='" + (this.txtNonTaxIncDesc.JALVOTIXText ?? "").Replace("'", "''") + "'");
		strAry.Append(",ar_non_tax_inc_type='" + this.cboTypeOfNonTaxInc.Value.ToString().Replace("'", "''") + "'");
		strAry.Append(" where ar_non_taxable_incID='" + DevDisableDepID.ToString() + "'");
		XMLConnect.XMLQuery(strAry.ToString());
	}
	
	private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
	{
		// Moves focus off the current editor before running the same handler as a button click.
		this.cmdJALVOTIXSaveandContinue.Focus();
		cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
	}
	
	private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
	{
		// Looks the Back button up by name, so the Back button control must be named
		// "cmdJALVOTIXBack".
		Infragistics.Win.Misc.UltraButton JALVOTIXBtnBack =(Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
		JALVOTIXBtnBack.Focus();
		cmdJALVOTIXBack_Click(JALVOTIXBtnBack,e);
	}
	//Changes the color schema of the form and the controls
	public void ApplyTheme()
	{
		// Only non-default themes recolour the Save button gradient and the heading; "DEFAULT"
		// keeps the designer colours.
		if(PribeNia.CurrentThemeColor != "DEFAULT")
		{
			cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80 ;
			lblNonTaxIncome.ForeColor = PribeNia.FromArgb_88_18_80 ;
		}
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if( disposing && components != null )
		{
			components.Dispose();
		}
		base.Dispose( disposing );
	}
	
	#region Windows Form Designer generated code
	

	/// <summary>
	/// The order of the combo items set here fixes which entry index 9 in the constructor selects,
	/// so reordering them changes that default.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWELBEZONonTaxableIncInfo));
		this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		this.lblNonTaxIncome = new System.Windows.Forms.Label();
		this.lblHR3 = new System.Windows.Forms.Label();
		this.lblTaxElrevanSpSD = new System.Windows.Forms.Label();
		this.txtNonTaxIncElrevanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.lblNonTaxIncElrevanSp = new System.Windows.Forms.Label();
		this.lblCdtAmountSD = new System.Windows.Forms.Label();
		this.txtNonTaxIncElrevanPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.lblNonTaxIncElrevanPri = new System.Windows.Forms.Label();
		this.txtNonTaxIncDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.lbNonTaxIncElrevanPri = new System.Windows.Forms.Label();
		this.errARNonTaxInc = new System.Windows.Forms.ErrorProvider(this.components);
		this.lblARTypeOfInc = new Infragistics.Win.Misc.UltraLabel();
		this.cboTypeOfNonTaxInc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		((System.ComponentModel.ISupportInitialize)(this.errARNonTaxInc)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboTypeOfNonTaxInc)).BeginInit();
		this.SuspendLayout();
		// 
		// cmdJALVOTIXSaveandContinue
		// 
		appearance1.AlphaLevel = ((short)(193));
		appearance1.BackColor = System.Drawing.Color.Gainsboro;
		appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
		appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
		appearance1.ForeColor = System.Drawing.Color.Black;
		this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
		this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
		this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 368);
		this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
		this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
		this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
		this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
		this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblNonTaxIncome
		// 
		this.lblNonTaxIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNonTaxIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNonTaxIncome.Location = new System.Drawing.Point(5, 5);
		this.lblNonTaxIncome.Name = "lblNonTaxIncome";
		this.lblNonTaxIncome.Size = new System.Drawing.Size(550, 15);
		this.lblNonTaxIncome.TabIndex = 0;
		this.lblNonTaxIncome.Text = "Arkansas Non-Taxable Income";
		this.lblNonTaxIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblHR3
		// 
		this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
		this.lblHR3.Location = new System.Drawing.Point(7, 25);
		this.lblHR3.Name = "lblHR3";
		this.lblHR3.Size = new System.Drawing.Size(575, 1);
		this.lblHR3.TabIndex = 2;
		// 
		// lblTaxElrevanSpSD
		// 
		this.lblTaxElrevanSpSD.BackColor = System.Drawing.Color.Transparent;
		this.lblTaxElrevanSpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblTaxElrevanSpSD.Location = new System.Drawing.Point(296, 107);
		this.lblTaxElrevanSpSD.Name = "lblTaxElrevanSpSD";
		this.lblTaxElrevanSpSD.Size = new System.Drawing.Size(10, 14);
		this.lblTaxElrevanSpSD.TabIndex = 11;
		this.lblTaxElrevanSpSD.Text = "$";
		this.lblTaxElrevanSpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtNonTaxIncElrevanSp
		// 
		this.txtNonTaxIncElrevanSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtNonTaxIncElrevanSp.Location = new System.Drawing.Point(311, 107);
		this.txtNonTaxIncElrevanSp.Name = "txtNonTaxIncElrevanSp";
		this.txtNonTaxIncElrevanSp.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtNonTaxIncElrevanSp.JALVOTIXErrorFlag = 0;
		this.txtNonTaxIncElrevanSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
		this.txtNonTaxIncElrevanSp.JALVOTIXMaxlength = 12;
		this.txtNonTaxIncElrevanSp.JALVOTIXReadOnly = false;
		this.txtNonTaxIncElrevanSp.JALVOTIXShowAsLabel = false;
		this.txtNonTaxIncElrevanSp.JALVOTIXText = "0";
		this.txtNonTaxIncElrevanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtNonTaxIncElrevanSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXText_Numeric_Float;
		this.txtNonTaxIncElrevanSp.JALVOTIXUpperCase = true;
		this.txtNonTaxIncElrevanSp.Size = new System.Drawing.Size(98, 19);
		this.txtNonTaxIncElrevanSp.TabIndex = 12;
		this.txtNonTaxIncElrevanSp.Tag = "1501035";
		// 
		// lblNonTaxIncElrevanSp
		// 
		this.lblNonTaxIncElrevanSp.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblNonTaxIncElrevanSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNonTaxIncElrevanSp.Location = new System.Drawing.Point(10, 109);
		this.lblNonTaxIncElrevanSp.Name = "lblNonTaxIncElrevanSp";
		this.lblNonTaxIncElrevanSp.Size = new System.Drawing.Size(281, 15);
		this.lblNonTaxIncElrevanSp.TabIndex = 10;
		this.lblNonTaxIncElrevanSp.Text = "Enter Spouse Non-Taxable Amount. ";
		this.lblNonTaxIncElrevanSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblCdtAmountSD
		// 
		this.lblCdtAmountSD.BackColor = System.Drawing.Color.Transparent;
		this.lblCdtAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblCdtAmountSD.Location = new System.Drawing.Point(296, 84);
		this.lblCdtAmountSD.Name = "lblCdtAmountSD";
		this.lblCdtAmountSD.Size = new System.Drawing.Size(10, 14);
		this.lblCdtAmountSD.TabIndex = 8;
		this.lblCdtAmountSD.Text = "$";
		this.lblCdtAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtNonTaxIncElrevanPri
		// 
		this.txtNonTaxIncElrevanPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtNonTaxIncElrevanPri.Location = new System.Drawing.Point(311, 84);
		this.txtNonTaxIncElrevanPri.Name = "txtNonTaxIncElrevanPri";
		this.txtNonTaxIncElrevanPri.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtNonTaxIncElrevanPri.JALVOTIXErrorFlag = 0;
		this.txtNonTaxIncElrevanPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
		this.txtNonTaxIncElrevanPri.JALVOTIXMaxlength = 12;
		this.txtNonTaxIncElrevanPri.JALVOTIXReadOnly = false;
		this.txtNonTaxIncElrevanPri.JALVOTIXShowAsLabel = false;
		this.txtNonTaxIncElrevanPri.JALVOTIXText = "0";
		this.txtNonTaxIncElrevanPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtNonTaxIncElrevanPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXText_Numeric_Float;
		this.txtNonTaxIncElrevanPri.JALVOTIXUpperCase = true;
		this.txtNonTaxIncElrevanPri.Size = new System.Drawing.Size(98, 19);
		this.txtNonTaxIncElrevanPri.TabIndex = 9;
		this.txtNonTaxIncElrevanPri.Tag = "1501035";
		// 
		// lblNonTaxIncElrevanPri
		// 
		this.lblNonTaxIncElrevanPri.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblNonTaxIncElrevanPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNonTaxIncElrevanPri.Location = new System.Drawing.Point(10, 86);
		this.lblNonTaxIncElrevanPri.Name = "lblNonTaxIncElrevanPri";
		this.lblNonTaxIncElrevanPri.Size = new System.Drawing.Size(281, 15);
		this.lblNonTaxIncElrevanPri.TabIndex = 7;
		this.lblNonTaxIncElrevanPri.Text = "Enter Primary Non-Taxable Amount. ";
		this.lblNonTaxIncElrevanPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtNonTaxIncDesc
		// 
		this.txtNonTaxIncDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtNonTaxIncDesc.Location = new System.Drawing.Point(311, 61);
		this.txtNonTaxIncDesc.Name = "txtNonTaxIncDesc";
		this.txtNonTaxIncDesc.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtNonTaxIncDesc.JALVOTIXErrorFlag = 0;
		this.txtNonTaxIncDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
		this.txtNonTaxIncDesc.JALVOTIXMaxlength = 30;
		this.txtNonTaxIncDesc.JALVOTIXReadOnly = false;
		this.txtNonTaxIncDesc.JALVOTIXShowAsLabel = false;
		this.txtNonTaxIncDesc.JALVOTIXText = "";
		this.txtNonTaxIncDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtNonTaxIncDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXText_Alpha;
		this.txtNonTaxIncDesc.JALVOTIXUpperCase = true;
		this.txtNonTaxIncDesc.Size = new System.Drawing.Size(201, 19);
		this.txtNonTaxIncDesc.TabIndex = 6;
		this.txtNonTaxIncDesc.Tag = "1501035";
		// 
		// lbNonTaxIncElrevanPri
		// 
		this.lbNonTaxIncElrevanPri.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lbNonTaxIncElrevanPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lbNonTaxIncElrevanPri.Location = new System.Drawing.Point(10, 63);
		this.lbNonTaxIncElrevanPri.Name = "lbNonTaxIncElrevanPri";
		this.lbNonTaxIncElrevanPri.Size = new System.Drawing.Size(281, 15);
		this.lbNonTaxIncElrevanPri.TabIndex = 5;
		this.lbNonTaxIncElrevanPri.Text = "Enter Description. ";
		// 
		// errARNonTaxInc
		// 
		this.errARNonTaxInc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errARNonTaxInc.ContainerControl = this;
		// 
		// lblARTypeOfInc
		// 
		this.lblARTypeOfInc.BackColorInternal = System.Drawing.Color.WhiteSmoke;
		this.lblARTypeOfInc.Font = new System.Drawing.Font("Verdana", 8.25F);
		this.lblARTypeOfInc.Location = new System.Drawing.Point(10, 40);
		this.lblARTypeOfInc.Name = "lblARTypeOfInc";
		this.lblARTypeOfInc.Size = new System.Drawing.Size(281, 15);
		this.lblARTypeOfInc.TabIndex = 3;
		this.lblARTypeOfInc.Text = "Type Of Your Non-Taxable Income.";
		// 
		// cboTypeOfNonTaxInc
		// 
		appearance2.BorderColor = System.Drawing.Color.Silver;
		appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboTypeOfNonTaxInc.Appearance = appearance2;
		this.cboTypeOfNonTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
		this.cboTypeOfNonTaxInc.ButtonAppearance = appearance3;
		this.cboTypeOfNonTaxInc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		valueListItem1.DataValue = "W2";
		valueListItem1.DisplayText = "W2";
		valueListItem2.DataValue = "Int_Inc";
		valueListItem2.DisplayText = "Interest Income";
		valueListItem3.DataValue = "Div_Inc";
		valueListItem3.DisplayText = "Dividend Income";
		valueListItem4.DataValue = "Business_Inc";
		valueListItem4.DisplayText = "Business or Professional Income";
		valueListItem5.DataValue = "Capital_Gains";
		valueListItem5.DisplayText = "Capital Gains/Losses";
		valueListItem6.DataValue = "Other_Gains";
		valueListItem6.DisplayText = "Other Gains";
		valueListItem7.DataValue = "Non_Qual_IRA";
		valueListItem7.DisplayText = "Non-Qualified IRA Distributions";
		valueListItem8.DataValue = "Rents";
		valueListItem8.DisplayText = "Rents, Royalties, Partnerships";
		valueListItem9.DataValue = "Farm_Income";
		valueListItem9.DisplayText = "Farm Income";
		valueListItem10.DataValue = "Alimony";
		valueListItem10.DisplayText = "Alimony Received";
		valueListItem11.DataValue = "Other";
		valueListItem11.DisplayText = "Other Income";
		valueListItem12.DataValue = "Ministers_Housing_Allowance";
		valueListItem12.DisplayText = "Ministers Housing Allowance";
		this.cboTypeOfNonTaxInc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2,
			valueListItem3,
			valueListItem4,
			valueListItem5,
			valueListItem6,
			valueListItem7,
			valueListItem8,
			valueListItem9,
			valueListItem10,
			valueListItem11,
			valueListItem12});
		this.cboTypeOfNonTaxInc.Location = new System.Drawing.Point(311, 38);
		this.cboTypeOfNonTaxInc.Name = "cboTypeOfNonTaxInc";
		appearance4.BorderColor = System.Drawing.Color.Silver;
		appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboTypeOfNonTaxInc.NullTextAppearance = appearance4;
		this.cboTypeOfNonTaxInc.Size = new System.Drawing.Size(201, 19);
		this.cboTypeOfNonTaxInc.TabIndex = 4;
		this.cboTypeOfNonTaxInc.Tag = "1501035";
		this.cboTypeOfNonTaxInc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// frmWELBEZONonTaxableIncInfo
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size(585, 413);
		this.Controls.Add(this.lblARTypeOfInc);
		this.Controls.Add(this.cboTypeOfNonTaxInc);
		this.Controls.Add(this.lblTaxElrevanSpSD);
		this.Controls.Add(this.txtNonTaxIncElrevanSp);
		this.Controls.Add(this.lblNonTaxIncElrevanSp);
		this.Controls.Add(this.lblCdtAmountSD);
		this.Controls.Add(this.txtNonTaxIncElrevanPri);
		this.Controls.Add(this.lblNonTaxIncElrevanPri);
		this.Controls.Add(this.txtNonTaxIncDesc);
		this.Controls.Add(this.lbNonTaxIncElrevanPri);
		this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
		this.Controls.Add(this.lblNonTaxIncome);
		this.Controls.Add(this.lblHR3);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.MaximizeBox = false;
		this.Name = "frmWELBEZONonTaxableIncInfo";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Arkansas Non-Taxable Income";
		((System.ComponentModel.ISupportInitialize)(this.errARNonTaxInc)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboTypeOfNonTaxInc)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion
}
}
