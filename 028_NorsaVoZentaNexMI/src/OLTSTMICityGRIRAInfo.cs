/*
 * Shows one stored row of mi_city_gr_distribution, chosen by the ID given to the constructor, and
 * lets the user edit only its excludable distribution amount. The constructor builds the controls,
 * applies the theme and wires the context menu and the optional back button. It then loads the row
 * into read-only labels and one amount box. Save & Continue runs VerifyAndSaveCustomerInfo, and
 * only when blnErrFlag is still false does it put a new OLTSTMICityGRIRAWkst into the same parent
 * and dispose this control. Back does the same swap, but only while the global block flag is
 * false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
	public class OLTSTMICityGRIRAInfo : System.Windows.Forms.UserControl
	{
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblGrWorkDaysGr;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrDistExclDist;
		private System.Windows.Forms.Label lblGrNonresWages;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ErrorProvider errproGRIRAInfo;
		private System.Windows.Forms.Label lblGrWages;
		private System.Windows.Forms.Label lblGrWithhold;
		private System.Windows.Forms.Label lblGrEmpName;
		private System.Windows.Forms.Label lblADDHR;
		private System.Windows.Forms.Label lblMICitytaxHeadDT;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblMiGrDistPayername;
		private System.Windows.Forms.Label lblMiGrDistPayerid;
		private System.Windows.Forms.Label lblMiGrDistFedDist;
		private System.Windows.Forms.Label lblMiGrDistDistCode;
		/// <summary>
		/// Cleared by ValidateInputs and set in the save's catch block; the Save click handler
		/// reads it to decide whether to leave this screen.
		/// </summary>
		private bool blnErrFlag = false;
		private bool mblnIsExceptionThrown = false;
		private string strSqlQuery = "";
		private double dblIRAID = 0d;
		private DataTable dtResData = new DataTable();
		private System.ComponentModel.IContainer components = null;
		public OLTSTMICityGRIRAInfo(double dblIRAID)
		{
			InitializeComponent();
			ApplyTheme();
			// Must be stored before LoadStoredValues below, because the select query is built from
			// this ID.
			this.dblIRAID = dblIRAID;
			// Build context menu programatically
			JALVOTIXFedContextMenu jalvotixConMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip objContextMenu = jalvotixConMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = objContextMenu;
			((ToolStripMenuItem)ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
			// Add Event Handling code for Context Menu items
			((ToolStripMenuItem)ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			((ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			((ToolStripMenuItem)ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			//Back button on the screen
			if (TalviRel.BraneNo.canShowBackButton("MI"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// Keeps the back button's own X position but puts it on the same row as the Save
				// button.
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				Controls.Add(cmdJALVOTIXBack);
			}
			LoadStoredValues();
			//cmdJALVOTIXSaveandContinue
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			//cmdHelp
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
		}
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// Both global flags stay true when the block flag is set, so other code can see the
			// pending back request; they are cleared only when navigation actually happens.
			TalviRel.BraneNo.gblnIsBackClicked = true;
			TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;
			if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
				OLTSTMICityGRIRAWkst objOLTSTMICityGRIRAWkst = new OLTSTMICityGRIRAWkst();
				// positioning embedded workspace
				objOLTSTMICityGRIRAWkst.Location = new Point(0, 0);
				objOLTSTMICityGRIRAWkst.Size = new Size(601, 452);
				// The worksheet is added before this control is disposed, because this.Parent is
				// no longer reachable once the control is gone.
				this.Parent.Controls.Add(objOLTSTMICityGRIRAWkst);
				// Finds this screen in the parent by its Name, "OLTSTMICityGRIRAInfo", and
				// disposes it.
				this.Parent.Controls[this.Name].Dispose();
				TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				OLTSTMICityGRIRAWkst objOLTSTMICityGRIRAWkst = new OLTSTMICityGRIRAWkst();
				// positioning embedded workspace
				objOLTSTMICityGRIRAWkst.Location = new Point(0, 0);
				objOLTSTMICityGRIRAWkst.Size = new Size(601, 452);
				this.Parent.Controls.Add(objOLTSTMICityGRIRAWkst);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs resets blnErrFlag, and the update below runs only while the flag is
			// still false.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				try
				{
					strSqlQuery = "update mi_city_gr_distribution set";
					// Single quotes are doubled so the text stays inside the SQL literal; for
					// example 1'0 becomes 1''0.
					strSqlQuery = strSqlQuery + " mi_gr_dist_excl_dist='" + txtMiGrDistExclDist.JALVOTIXText.ToString().Replace("'", "''") + "'";
					// The double ID is turned into text by its default formatting and compared as
					// a quoted string.
					strSqlQuery = strSqlQuery + " where mi_city_gr_distributionID='" + dblIRAID + "'";
					XMLConnect.XMLQuery(strSqlQuery);
				}
				catch (System.Exception exp)
				{
					// Setting both flags stops the Save click handler from navigating; this
					// control then disposes itself after the error dialog closes.
					mblnIsExceptionThrown = true;
					blnErrFlag = true;
					draveLia error = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
					error.ShowDialog();
					this.Dispose();
					return;
				}
				// This runs after the update attempt when it did not throw.
				CalculateRefundMeter();
			}
		}
		private void ValidateInputs(string p)
		{
			blnErrFlag = false;
		}
		private void LoadStoredValues()
		{
			strSqlQuery = "select mi_gr_dist_payerid,mi_gr_dist_payername,mi_gr_dist_fed_dist,mi_gr_dist_dist_code";
			strSqlQuery = strSqlQuery + ",mi_gr_dist_excl_dist from mi_city_gr_distribution where mi_city_gr_distributionID='" + dblIRAID + "'";
			dtResData = XMLConnect.XMLQuery(strSqlQuery);
			// If no row matches, the labels stay blank and the amount box keeps its designer
			// default of "0".
			if (dtResData.Rows.Count > 0)
			{
				lblMiGrDistPayerid.Text = dtResData.Rows[0]["mi_gr_dist_payerid"].ToString();
				lblMiGrDistPayername.Text = dtResData.Rows[0]["mi_gr_dist_payername"].ToString();
				lblMiGrDistDistCode.Text = dtResData.Rows[0]["mi_gr_dist_dist_code"].ToString();
				// Only the two amounts are passed through InputFieldFmtAmount; payer ID, name and
				// code are shown as stored.
				lblMiGrDistFedDist.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_gr_dist_fed_dist"].ToString());
				txtMiGrDistExclDist.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_gr_dist_excl_dist"].ToString());
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Substring(5, 2) of the Name "OLTSTMICityGRIRAInfo" gives "MI" (characters at index 5
			// and 6), so the Name must be at least 7 characters long.
			frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
			objfrmHelpShow.ShowDialog();
			objfrmHelpShow.Dispose();
		}
		public DataTable getAllFAQInfo()
		{
			// Builds a one-row table with a single "FileName" column, holding the same ID that
			// cmdHelp_Click passes to frmHelpShow.
			DataTable dtShowFaqFile = new DataTable();
			dtShowFaqFile.Columns.Add("FileName");
			dtShowFaqFile.Rows.Add(new object[] { "6751396"});
			return dtShowFaqFile;
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string tagValue = "";
			// Help content comes from the Tag of the focused control, or from its parent's Tag
			// when the control has no name or no Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
				{
					// A named control with a Tag uses its own Tag. The parent's Tag is used
					// otherwise.
					tagValue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
				}
				else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
				{
					tagValue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
				}
				if (tagValue != "")
				{
					DataTable dtShowFaqFile = new DataTable();
					dtShowFaqFile.Columns.Add("FileName");
					frmHelpShow objfrmHelpShow;
					if (!(tagValue.IndexOf('#') == -1))
					{
						// A Tag such as "a#b" gives two FileName rows, "a" and "b"; Split keeps
						// empty pieces, so "a#" also adds an empty row.
						string[] strArr = tagValue.Split(new char[] { '#' });
						int count=0;
						for (count = 0; count < strArr.Length; count++)
						{
							dtShowFaqFile.Rows.Add(new object[] { strArr[count]});
						}
					}
					else
					{
						dtShowFaqFile.Rows.Add(new object[] { tagValue});
					}
					objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtShowFaqFile);
					objfrmHelpShow.ShowDialog();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focuses the button and then calls its click handler, so the menu item follows the
			// same save-and-navigate path as the button.
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (TalviRel.BraneNo.canShowBackButton("MI"))
			{
				// The button is looked up by the name "cmdJALVOTIXBack" under the same
				// canShowBackButton check the constructor used before adding it.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}
		/// <summary>
		/// Reaches three Parent levels up to find "lblRefundMeterEvent" by name and move it to
		/// (400, 23), so this control must be nested at least three containers deep.
		/// </summary>
		private void CalculateRefundMeter()
		{
			// For Tax Calculator
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		public void ApplyTheme()
		{
			// With any theme other than "DEFAULT", the heading text and the second gradient colour
			// of the Save button are recoloured; the default theme keeps the designer colours.
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMICitytaxHeadDT.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Labels for the field captions sit at x=5 and values at x=363. The amount box (TabIndex
		/// 0) is the only editable field, and the Save button is TabIndex 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblGrWorkDaysGr = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtMiGrDistExclDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblGrNonresWages = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblGrWages = new System.Windows.Forms.Label();
			this.lblGrWithhold = new System.Windows.Forms.Label();
			this.lblGrEmpName = new System.Windows.Forms.Label();
			this.lblADDHR = new System.Windows.Forms.Label();
			this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblMiGrDistPayername = new System.Windows.Forms.Label();
			this.lblMiGrDistPayerid = new System.Windows.Forms.Label();
			this.lblMiGrDistFedDist = new System.Windows.Forms.Label();
			this.lblMiGrDistDistCode = new System.Windows.Forms.Label();
			this.errproGRIRAInfo = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errproGRIRAInfo)).BeginInit();
			this.SuspendLayout();
			//cmdHelp
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = OLTSTMIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 2);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 621;
			//lblGrWorkDaysGr
			this.lblGrWorkDaysGr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrWorkDaysGr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrWorkDaysGr.Location = new System.Drawing.Point(5, 154);
			this.lblGrWorkDaysGr.Name = "lblGrWorkDaysGr";
			this.lblGrWorkDaysGr.Size = new System.Drawing.Size(326, 14);
			this.lblGrWorkDaysGr.TabIndex = 620;
			this.lblGrWorkDaysGr.Text = "Excludible IRA distributions";
			//label3
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(337, 154);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(14, 14);
			this.label3.TabIndex = 618;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//txtMiGrDistExclDist
			this.txtMiGrDistExclDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiGrDistExclDist.Location = new System.Drawing.Point(363, 154);
			this.txtMiGrDistExclDist.Name = "txtMiGrDistExclDist";
			this.txtMiGrDistExclDist.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMiGrDistExclDist.JALVOTIXErrorFlag = 0;
			this.txtMiGrDistExclDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMiGrDistExclDist.JALVOTIXMaxlength = 12;
			this.txtMiGrDistExclDist.JALVOTIXReadOnly = false;
			this.txtMiGrDistExclDist.JALVOTIXShowAsLabel = false;
			this.txtMiGrDistExclDist.JALVOTIXText = "0";
			this.txtMiGrDistExclDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMiGrDistExclDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMiGrDistExclDist.JALVOTIXUpperCase = true;
			this.txtMiGrDistExclDist.Size = new System.Drawing.Size(98, 19);
			this.txtMiGrDistExclDist.TabIndex = 0;
			//lblGrNonresWages
			this.lblGrNonresWages.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrNonresWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrNonresWages.Location = new System.Drawing.Point(5, 124);
			this.lblGrNonresWages.Name = "lblGrNonresWages";
			this.lblGrNonresWages.Size = new System.Drawing.Size(326, 14);
			this.lblGrNonresWages.TabIndex = 617;
			this.lblGrNonresWages.Text = "Distribution code";
			//label1
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(337, 96);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(14, 14);
			this.label1.TabIndex = 616;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//lblGrWages
			this.lblGrWages.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrWages.Location = new System.Drawing.Point(5, 96);
			this.lblGrWages.Name = "lblGrWages";
			this.lblGrWages.Size = new System.Drawing.Size(326, 14);
			this.lblGrWages.TabIndex = 615;
			this.lblGrWages.Text = "Federally taxable IRA distributions";
			//lblGrWithhold
			this.lblGrWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrWithhold.Location = new System.Drawing.Point(5, 68);
			this.lblGrWithhold.Name = "lblGrWithhold";
			this.lblGrWithhold.Size = new System.Drawing.Size(326, 14);
			this.lblGrWithhold.TabIndex = 613;
			this.lblGrWithhold.Text = "Payer's Name";
			//lblGrEmpName
			this.lblGrEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrEmpName.Location = new System.Drawing.Point(5, 42);
			this.lblGrEmpName.Name = "lblGrEmpName";
			this.lblGrEmpName.Size = new System.Drawing.Size(326, 14);
			this.lblGrEmpName.TabIndex = 612;
			this.lblGrEmpName.Text = "Payer's Federal ID Number";
			this.lblGrEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//lblADDHR
			this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblADDHR.Location = new System.Drawing.Point(5, 25);
			this.lblADDHR.Name = "lblADDHR";
			this.lblADDHR.Size = new System.Drawing.Size(575, 1);
			this.lblADDHR.TabIndex = 611;
			//lblMICitytaxHeadDT
			this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
			this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
			this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
			this.lblMICitytaxHeadDT.TabIndex = 610;
			this.lblMICitytaxHeadDT.Text = "Exclusions and Adjustments to IRA Distributions";
			this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//cmdJALVOTIXSaveandContinue
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 320);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			//lblMiGrDistPayername
			this.lblMiGrDistPayername.BackColor = System.Drawing.Color.White;
			this.lblMiGrDistPayername.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lblMiGrDistPayername.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiGrDistPayername.Location = new System.Drawing.Point(363, 68);
			this.lblMiGrDistPayername.Name = "lblMiGrDistPayername";
			this.lblMiGrDistPayername.Size = new System.Drawing.Size(217, 14);
			this.lblMiGrDistPayername.TabIndex = 622;
			this.lblMiGrDistPayername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//lblMiGrDistPayerid
			this.lblMiGrDistPayerid.BackColor = System.Drawing.Color.White;
			this.lblMiGrDistPayerid.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lblMiGrDistPayerid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiGrDistPayerid.Location = new System.Drawing.Point(363, 42);
			this.lblMiGrDistPayerid.Name = "lblMiGrDistPayerid";
			this.lblMiGrDistPayerid.Size = new System.Drawing.Size(153, 14);
			this.lblMiGrDistPayerid.TabIndex = 623;
			this.lblMiGrDistPayerid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//lblMiGrDistFedDist
			this.lblMiGrDistFedDist.BackColor = System.Drawing.Color.White;
			this.lblMiGrDistFedDist.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lblMiGrDistFedDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiGrDistFedDist.Location = new System.Drawing.Point(363, 96);
			this.lblMiGrDistFedDist.Name = "lblMiGrDistFedDist";
			this.lblMiGrDistFedDist.Size = new System.Drawing.Size(98, 14);
			this.lblMiGrDistFedDist.TabIndex = 624;
			this.lblMiGrDistFedDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//lblMiGrDistDistCode
			this.lblMiGrDistDistCode.BackColor = System.Drawing.Color.White;
			this.lblMiGrDistDistCode.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lblMiGrDistDistCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiGrDistDistCode.Location = new System.Drawing.Point(363, 125);
			this.lblMiGrDistDistCode.Name = "lblMiGrDistDistCode";
			this.lblMiGrDistDistCode.Size = new System.Drawing.Size(98, 14);
			this.lblMiGrDistDistCode.TabIndex = 625;
			this.lblMiGrDistDistCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//errproGRIRAInfo
			this.errproGRIRAInfo.ContainerControl = this;
			//OLTSTMICityGRIRAInfo
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblMiGrDistDistCode);
			this.Controls.Add(this.lblMiGrDistFedDist);
			this.Controls.Add(this.lblMiGrDistPayerid);
			this.Controls.Add(this.lblMiGrDistPayername);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblGrWorkDaysGr);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtMiGrDistExclDist);
			this.Controls.Add(this.lblGrNonresWages);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblGrWages);
			this.Controls.Add(this.lblGrWithhold);
			this.Controls.Add(this.lblGrEmpName);
			this.Controls.Add(this.lblADDHR);
			this.Controls.Add(this.lblMICitytaxHeadDT);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "OLTSTMICityGRIRAInfo";
			this.Size = new System.Drawing.Size(601, 364);
			((System.ComponentModel.ISupportInitialize)(this.errproGRIRAInfo)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
