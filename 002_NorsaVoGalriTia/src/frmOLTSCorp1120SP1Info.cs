/*
 * A modal dialog for adding or editing one description-and-amount row in the scorp_statements
 * table, with all reads and writes done as query strings through XMLFormConnect. The constructor
 * takes an action ("ADD" or "EDIT"), a type code, a record ID and a parent ID; the type code sets
 * the heading and decides whether a free-text box or a fixed coded list supplies the description.
 * LoadStoredValues fills the controls for EDIT. Save runs ValidateInputs, then for ADD finds or
 * inserts the row, then updates its code, description and amount. After a save without validation
 * errors the form sets gblnNeedToCallCalculation and disposes itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
	public class frmOLTSCorp1120SP1Info : jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Compared against "ADD" in the save path and "EDIT" in the load path; any other value
		/// skips both branches.
		/// </summary>
		private string gstrAction = "";
		/// <summary>
		/// Type code used as the type filter in every query, and it selects the heading and the
		/// description control.
		/// </summary>
		private string gtype;
		/// <summary>
		/// For ADD this is replaced by the ID of an existing or newly inserted row before the
		/// update runs.
		/// </summary>
		private int mintRecordID = 0;
		/// <summary>
		/// Set by ValidateInputs; cmdSave_Click reads it after saving to decide whether to close.
		/// An exception during the save does not set it.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Public so the caller can read it after the dialog closes; it becomes true only after a
		/// save that passed validation.
		/// </summary>
		public bool gblnNeedToCallCalculation = false;
		private string mstrParentID = "0";
		private System.ComponentModel.IContainer components;
		private ErrorProvider errproIncDedSec;
		private UltraToolTipManager ttmIncDed;
		private System.Windows.Forms.Label lblInfoHead;
		private System.Windows.Forms.Label lblDescrip1;
		private UltraTextEditor txtDescrip;
		private UltraComboEditor cboDescription;
		private System.Windows.Forms.Label lblAmount;
		private UltraMaskedEdit txtAmount;
		private System.Windows.Forms.Label label8;

		public frmOLTSCorp1120SP1Info(string Action, string type, int RecordID,string ParentId)
		{
			mstrParentID = "0";
			// Controls must exist before ApplyTheme and the type-specific setup below touch them.
			this.InitializeComponent();
			this.ApplyTheme();
			//Calling a function created to provide a Context Menu that pops up upon right-clicking
			base.JALVOTIXPreDefinedContextMenu();
			BraneNo.gstrControlName = this.Name;
			this.Icon = PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;
			gstrAction = Action;
			mintRecordID = RecordID;
			gtype = type;
			mstrParentID = ParentId;

			// The text box is the default description input; only type "O" swaps it for the combo.
			cboDescription.Visible = false;
			txtDescrip.Visible = true;
			txtDescrip.TabIndex = 0;
			if (gtype == "I")
			{
				lblInfoHead.Text = "Other Income Information";
				this.Text = "Other Income Information";
			}
			else if (gtype == "T")
			{
				lblInfoHead.Text = "Taxes and Licenses Information";
				this.Text = "Taxes and Licenses Information";
			}
			else if (gtype == "D")
			{
				lblInfoHead.Text = "Other Deductions Information";
				this.Text = "Other Deductions Information";
			}
			else if (gtype == "A")
			{
				lblInfoHead.Text = "Additional Section 263A Costs";
				this.Text = "Additional Section 263A Costs";
			}
			else if (gtype == "C")
			{
				lblInfoHead.Text = "Other Costs";
				this.Text = "Other Costs";
			}
			else if (gtype == "R")
			{
				lblInfoHead.Text = "Expenses From Other Rental Activities";
				this.Text = "Expenses From Other Rental Activities";
			}
			else if (gtype == "G")
			{
				lblInfoHead.Text = "Unrecaptured Section 1250 Gain";
				this.Text = "Unrecaptured Section 1250 Gain";
			}
			else if (gtype == "O")
			{
				lblInfoHead.Text = "Other Income (Loss) Information";
				this.Text = "Other Income (Loss) Information";
				txtDescrip.Visible = false;
				cboDescription.Visible = true;
			}
			else if (gtype == "AAS")
			{
				lblInfoHead.Text = "Lease Agreement Information";
				this.Text = "Lease Agreement Information";
			}
			else if (gtype == "M3I" || gtype == "M3F")
			{
				lblInfoHead.Text = "Corporation’s Income Statement Restated Information";
				this.Text = "Corporation’s Income Statement Restated Information";
			}

			// The blank first item is index 0, which ValidateInputs treats as no selection.
			cboDescription.Items.Add("");
			if (gtype == "O")
			{
				// Each item is a one-letter code, a hyphen and text. Saving splits it at positions
				// 0 and 2, so "B-Involuntary conversions" stores scorp_sno "B" and description
				// "Involuntary conversions"; loading joins them back with "-".
				cboDescription.Items.Add("A-Other portfolio income (loss)");
				cboDescription.Items.Add("B-Involuntary conversions");
				cboDescription.Items.Add("C-Section 1256 contracts and straddles");
				cboDescription.Items.Add("D-Mining exploration costs recapture");
				cboDescription.Items.Add("E-Other income (loss)");
			}
			// The items must already be in the combo here, so that the Value set during EDIT
			// loading matches one of them.
			this.LoadStoredValues();
			this.ContextMenuStrip = this.tempPreContextMenu;
			//Create Save Button
			Infragistics.Win.Misc.UltraButton objSaveCancelledStates = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
			this.Controls.Add(objSaveCancelledStates);
			objSaveCancelledStates.Name = "cmdSave";
			objSaveCancelledStates.Location = new Point(530, 337);
			objSaveCancelledStates.Click += new EventHandler(this.cmdSave_Click);
			Button escButton = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(escButton);
			escButton.Click += new EventHandler(this.EscapeKeyPress);
			// Making the generated escape button the CancelButton lets the Esc key run
			// EscapeKeyPress.
			this.CancelButton = escButton;
			//create buttons end
			SetFormStateChangeHandlers(this);
		}

		/// <summary>
		/// When validation fails the form stays open and shows the error marks set by
		/// ValidateInputs.
		/// </summary>
		private void cmdSave_Click(Object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				this.gblnNeedToCallCalculation = true;
				this.Dispose();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation runs first; nothing is written when it sets blnErrFlag.
			this.ValidateInputs("ALL");

			if (!blnErrFlag)
			{
                string strFilePath = XMLConnect.gstrFileName;
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if (gstrAction == "ADD")
					{
						// To Check the record already exists or not
                        string strDescription = "";
                        if (gtype == "O")
                        {
                            // Validation rejects indexes 0 and -1 for type "O", so the value here
                            // has the "X-" form, and Substring(2) drops the code and hyphen.
                            strDescription = cboDescription.Value.ToString().Substring(2);

                        }
                        else
                        {
                            // The same FormatCorpdescription call is used in the update below, so
                            // this lookup compares against the form in which descriptions are
                            // stored.
                            strDescription = BraneNo.FormatCorpdescription(txtDescrip.Text.Trim()); 
                        }
						// A row with the same description, type and parent is reused rather than a
						// second one being added, so ADD on a duplicate becomes an update of that
						// row.
						DataTable TBPDataTable = XMLFormConnect.XMLQuery("select scorp_statementsID from scorp_statements where description='" + strDescription + "' & type='" + gtype + "' & parent_form_id='" + mstrParentID + "'");
						if (TBPDataTable.Rows.Count > 0)
						{
							mintRecordID = BraneNo.FormatInt(TBPDataTable.Rows[0]["scorp_statementsID"].ToString().Trim());
						}
						else
						{
							// Adding the record
							DataTable TBPDataTable1 = XMLFormConnect.XMLQuery("insert into scorp_statements where type='" + gtype + "' & parent_form_id='" + mstrParentID + "'");
							// The insert is expected to return the new row's ID; if it returns no
							// rows, mintRecordID keeps the value passed to the constructor.
							if (TBPDataTable1.Rows.Count > 0)
							{
								mintRecordID = BraneNo.FormatInt(TBPDataTable1.Rows[0]["scorp_statementsID"].ToString().Trim());
							}
						}
					}
					// Saving the record
					string strQuery = "update scorp_statements set ";

                    if (gtype == "O")
                    {
                        strQuery = strQuery + "scorp_sno='" + cboDescription.Value.ToString().Substring(0, 1) + "'";
                        strQuery = strQuery + ",description='" + cboDescription.Value.ToString().Substring(2) + "'";
                    }
                    else
                    {
                        // Types other than "O" carry no code, so scorp_sno is written empty.
                        strQuery += "scorp_sno=''";
                        strQuery = strQuery + ",description='" + BraneNo.FormatCorpdescription(txtDescrip.Text.Trim()) + "'";
                    }

					strQuery = strQuery + ",amount='" + txtAmount.Text.Trim() + "'";
					// The update is keyed on record ID and type only, not on the parent ID.
					strQuery = strQuery + " where scorp_statementsID='" + mintRecordID.ToString() + "' & type='" + gtype + "'";
					XMLFormConnect.XMLQuery(strQuery);
				}
				catch (Exception ex)
				{
					// The error dialog gets the control name, region, file path and message, and
					// then the parent form is disposed. blnErrFlag stays false, so cmdSave_Click
					// still marks the calculation as needed and closes.
					draveLia objLicense = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFilePath, ex.Message.ToString());
					objLicense.ShowDialog();
                    this.ParentForm.Dispose();
				}


				// following code resets the Dataentry mode to unchanged state.
				jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
				// These shared flags are cleared after every save attempt that passed validation,
				// including one that raised an exception.
				BraneNo.gblnfrmUserInputErrFlag = false;


			}
		}
		/// <summary>
		/// Only "ALL" does any checking. Each control's colour and error text is cleared before it
		/// is checked again, so marks from an earlier attempt disappear once the input is
		/// corrected.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			if (strCheckName == "ALL")
			{
				this.txtDescrip.Appearance.BackColor = Color.White;
				this.errproIncDedSec.SetError(txtDescrip, "");
				if (this.txtDescrip.Text.Trim().Length < 0 ||
				   this.txtDescrip.Text == "")
				{
                    // For type "O" the text box is hidden, so leaving it empty is not an error.
                    if (gtype != "O")
                    {
                        this.errproIncDedSec.SetError(txtDescrip, BraneNo.getErrorMessage("DescErr"));

                        this.txtDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
				}
                this.txtAmount.Appearance.BackColor = Color.White;
                this.errproIncDedSec.SetError(txtAmount, "");
                // Only trimmed text exactly equal to "0" is rejected here.
                if (this.txtAmount.Text.Trim().Length < 0 || txtAmount.Text.Trim()=="0")
                {
                    this.errproIncDedSec.SetError(txtAmount, "Please enter valid money value");
                    this.txtAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
				this.cboDescription.Appearance.BackColor = Color.White;

				this.errproIncDedSec.SetError(cboDescription, "");
				// Index -1 means nothing is selected and index 0 is the blank item; both count as
				// missing only for type "O".
				if (cboDescription.SelectedIndex == -1 ||
				   cboDescription.SelectedIndex == 0)
				{
                    if (gtype == "O")
                    {
                        this.errproIncDedSec.SetError(cboDescription, BraneNo.getErrorMessage("ComboSelectErr"));

                        this.cboDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
				}
			}
		}

		/// <summary>
		/// isfrmUserInputMode is held false while the controls are filled and set true at the end.
		/// This happens for ADD too, where nothing is loaded.
		/// </summary>
		private void LoadStoredValues()
		{
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			string strFilePath;

			if (gstrAction == "EDIT")
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				strFilePath = XMLConnect.gstrFileName;
				try
				{
					//retrieve data on screen
					DataTable TBPDataTable = XMLFormConnect.XMLQuery("select scorp_sno,description,amount from scorp_statements where scorp_statementsID='" + mintRecordID.ToString() + "' & type='" + gtype + "' & parent_form_id='" + mstrParentID + "'");

					// If no row matches the ID, type and parent, the controls keep their defaults.
					if (TBPDataTable.Rows.Count > 0)
					{
                        if (gtype == "O")
                        {
                            // Rebuilds the "code-text" string so it matches one of the combo items
                            // added in the constructor.
                            cboDescription.Value = TBPDataTable.Rows[0]["scorp_sno"].ToString() + "-" + TBPDataTable.Rows[0]["description"].ToString();
                    
                        }
                        else 
                        { 
                            txtDescrip.Text = TBPDataTable.Rows[0]["description"].ToString();
                        }
						txtAmount.Text = TBPDataTable.Rows[0]["amount"].ToString();
					}
				}
				catch (Exception ex)
				{
					draveLia objLicense = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFilePath, ex.Message.ToString());
					objLicense.ShowDialog();
                    this.ParentForm.Dispose();
				}
			}
			// following code sets the dataentry as alive
			jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
		}

        #region AutoScrollMethods
        /// <summary>
        /// Keyboard scrolling applies only while the horizontal scroll bar is visible. The
        /// AutoScrollPosition getter returns negative offsets, so they are negated before the step
        /// is added: scrolled 100 down, the getter gives Y = -100 and Page Down sets 150. The key
        /// is passed to the base handler in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
		public void ApplyTheme()
		{

			// With the default theme the designer colours stay in place; any other theme replaces
			// border, button, label and form background colours with PribeNia values.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.cboDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; ;
				this.cboDescription.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; ;
				this.cboDescription.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.txtAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblDescrip1.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}

		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposes the error provider and tooltip manager, which were created on this
				// container.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// txtDescrip and cboDescription share the location (242, 40), so only one is shown at a
		/// time. The text box forces upper case and allows 80 characters. The amount editor edits a
		/// double with a raw mask, is not nullable and shows "0.00" when empty.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the other income or loss type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.errproIncDedSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmIncDed = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboDescription = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblInfoHead = new System.Windows.Forms.Label();
			this.lblDescrip1 = new System.Windows.Forms.Label();
			this.lblAmount = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproIncDedSec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDescription)).BeginInit();
			this.SuspendLayout();
			// 
			// errproIncDedSec
			// 
			this.errproIncDedSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproIncDedSec.ContainerControl = this;
			// 
			// ttmIncDed
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance22.BorderColor = System.Drawing.Color.Blue;
			appearance22.ForeColor = System.Drawing.Color.Blue;
			this.ttmIncDed.Appearance = appearance22;
			this.ttmIncDed.AutoPopDelay = 3000;
			this.ttmIncDed.InitialDelay = 300;
			// 
			// txtDescrip
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtDescrip.Appearance = appearance1;
			this.txtDescrip.AutoSize = false;
			this.txtDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDescrip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescrip.Location = new System.Drawing.Point(242, 40);
			this.txtDescrip.MaxLength = 80;
			this.txtDescrip.Name = "txtDescrip";
			this.txtDescrip.Size = new System.Drawing.Size(229, 15);
			this.txtDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtDescrip.TabIndex = 587;
			ultraToolTipInfo2.ToolTipText = "Enter the description";
			this.ttmIncDed.SetUltraToolTip(this.txtDescrip, ultraToolTipInfo2);
			// 
			// cboDescription
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8F;
			this.cboDescription.Appearance = appearance2;
			this.cboDescription.AutoSize = false;
			this.cboDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboDescription.ButtonAppearance = appearance3;
			this.cboDescription.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDescription.Location = new System.Drawing.Point(242, 40);
			this.cboDescription.MaxDropDownItems = 5;
			this.cboDescription.Name = "cboDescription";
			appearance23.BorderColor = System.Drawing.Color.Silver;
			appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDescription.NullTextAppearance = appearance23;
			this.cboDescription.Size = new System.Drawing.Size(329, 15);
			this.cboDescription.TabIndex = 585;
			this.cboDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			ultraToolTipInfo1.ToolTipText = "Select the other income or loss type";
			this.ttmIncDed.SetUltraToolTip(this.cboDescription, ultraToolTipInfo1);
			// 
			// txtAmount
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAmount.Appearance = appearance4;
			this.txtAmount.AutoSize = false;
			this.txtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAmount.InputMask = "{double:-11.2}";
			this.txtAmount.Location = new System.Drawing.Point(242, 69);
			this.txtAmount.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAmount.MaskLiteralsAppearance = appearance5;
			this.txtAmount.Name = "txtAmount";
			this.txtAmount.Nullable = false;
			this.txtAmount.NullText = "0.00";
			this.txtAmount.Padding = 0;
			this.txtAmount.PromptChar = ' ';
			this.txtAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAmount.Size = new System.Drawing.Size(90, 15);
			this.txtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAmount.TabIndex = 586;
			this.txtAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo3.ToolTipText = "Enter the amount";
			this.ttmIncDed.SetUltraToolTip(this.txtAmount, ultraToolTipInfo3);
			// 
			// lblInfoHead
			// 
			this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblInfoHead.Location = new System.Drawing.Point(5, 10);
			this.lblInfoHead.Name = "lblInfoHead";
			this.lblInfoHead.Size = new System.Drawing.Size(584, 16);
			this.lblInfoHead.TabIndex = 591;
			this.lblInfoHead.Text = "Statement summary";
			this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDescrip1
			// 
			this.lblDescrip1.AutoSize = true;
			this.lblDescrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDescrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescrip1.Location = new System.Drawing.Point(10, 40);
			this.lblDescrip1.Name = "lblDescrip1";
			this.lblDescrip1.Size = new System.Drawing.Size(210, 13);
			this.lblDescrip1.TabIndex = 588;
			this.lblDescrip1.Text = "Description..................................................";
			this.lblDescrip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAmount
			// 
			this.lblAmount.AutoSize = true;
			this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAmount.Location = new System.Drawing.Point(10, 70);
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Size = new System.Drawing.Size(211, 13);
			this.lblAmount.TabIndex = 589;
			this.lblAmount.Text = "Amount........................................................";
			this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(229, 69);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 590;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmOLTSCorp1120SP1Info
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(615, 375);
			this.Controls.Add(this.lblInfoHead);
			this.Controls.Add(this.lblDescrip1);
			this.Controls.Add(this.txtDescrip);
			this.Controls.Add(this.cboDescription);
			this.Controls.Add(this.lblAmount);
			this.Controls.Add(this.txtAmount);
			this.Controls.Add(this.label8);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOLTSCorp1120SP1Info";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "frmOLTSCorp1120SP1Info";
			((System.ComponentModel.ISupportInitialize)(this.errproIncDedSec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDescription)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
