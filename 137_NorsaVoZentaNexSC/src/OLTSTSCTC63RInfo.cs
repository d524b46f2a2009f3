/*
 * Shows, checks and saves the South Carolina TC-63-R housing credit recapture entries: an entity
 * name, an EIN and three dollar amounts kept in the sc_tc63r table. The constructor builds the
 * controls, loads the stored row through XMLConnect, wires the context menu and adds an optional
 * Back button. Leaving the name, EIN or federal credit box runs ValidateInputs. Save & Continue
 * validates everything, writes the row back and swaps this control for the next credit page. The
 * methods share blnErrFlag, which ValidateInputs clears, SetTextBoxError sets and the save path
 * reads, plus the gstrSQLQuery buffer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
	public class OLTSTSCTC63RInfo : UserControl
	{

		#region "WindowsApp designer generated code"
		/// <summary>
		/// The order matters here: InitializeComponent must run first because every later step
		/// reads designer-created controls. Loading values runs before the Back button is built.
		/// </summary>
		public OLTSTSCTC63RInfo() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();

			// On an amended state return the header gets an amended suffix; otherwise it shows the
			// plain schedule title.
			if (BraneNo.gdblIsStateAmended) {
				lblSCTC63RInfoHead.Text = "SCH-TC63-R Recapture of Housing Tax Credit" + " - SC AMENDED TAX RETURN";
			}
			else {
				lblSCTC63RInfoHead.Text = "SCH-TC63-R Recapture of Housing Tax Credit";
			}

			//Add any initialization after the InitializeComponent() call
			//Validates the text control when it loses focus
			this.txtsctc63rfedhoucrdt.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);	
			// Only three boxes are hooked to focus loss. For txtsctc63rfedhoucrdt, ValidateInputs
			// has no branch, so leaving it only clears blnErrFlag.
			this.txtsctc63rentityname.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtsctc63rentityein.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
        
			//Added for Context Menu Generation starts here
			BraneNo.gstrControlName = this.Name;
			//variable to hold context menu and disable several items
			JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
			ContextMenuStrip objContextMenu = default(ContextMenuStrip);
			objContextMenu = objFedContext.GenerateIndivContextMenu();
			this.ContextMenuStrip = objContextMenu;
            // Deleting this screen is turned off in the shared context menu; the help, save and
            // back items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			//Context Save Button
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			//Context Back Button
			//Added for Context Menu Generation ends here

			//Call subroutine for retriving & displaying information
			fnGetGivenValues();

			if (BraneNo.canShowBackButton("SC")) {
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				// Keeps the X position the builder chose and moves the button onto the same row as
				// Save & Continue.
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}

			//onclick event of the save and continue button
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

		}

		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string strpagename = this.Name;
			string[] backpage = new string[2];
			backpage = XMLConnect.manageSessionHistory("RETRIEVE", strpagename, "SC");

			// The previous page is rebuilt only when the session history returned entries and the
			// state tab did not change during Back. Its name is taken from index 1.
			if (backpage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
				UserControl objControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(backpage[1]);
				this.Parent.Controls.Add(objControl);
			}
			// The lookup by name works because InitializeComponent sets this control's Name to
			// "OLTSTSCTC63RInfo". Disposing it takes it off the parent.
			this.Parent.Controls["OLTSTSCTC63RInfo"].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		void fnSaveGivenValues()
		{
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try {
				gstrSQLQuery = "update sc_tc63r set ";
				gstrSQLQuery = gstrSQLQuery + "sc_tc63r_fed_hou_crdt='" + this.txtsctc63rfedhoucrdt.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tc63r_fed_recp_elrevan='" + this.txtsctc63rfedrecpamt.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tc63r_sc_recp_elrevan='" + this.txtsctc63rscrecpamt.JALVOTIXText + "'";
				// Single quotes in the entity name are doubled so they stay inside the quoted SQL
				// literal. For example, O'NEIL is stored as O''NEIL.
				gstrSQLQuery = gstrSQLQuery + ",sc_tc63r_entity_name='" + this.txtsctc63rentityname.JALVOTIXText.Replace("'", "''") + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tc63r_entity_ein='" + this.txtsctc63rentityein.JALVOTIXText + "'";

				XMLConnect.XMLQuery(gstrSQLQuery);
				// Runs only after the update succeeds. If the query throws, the catch sets
				// blnErrFlag and the Save & Continue handler does not navigate.
				CalculateRefundMeter();

			} catch (Exception ex) {
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				blnErrFlag = true;
			}
		}


        void ValidateTextOnLostFocus(System.Object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing) {
                // The handlers are attached to each control's inner txtData box. Its Parent is the
                // JALVOTIXTxtBox, whose Name is what ValidateInputs matches against.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
			}
		}

		void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
		{
			try {
				//This method is used for setting the error icon
				if (errorInfo == "") {
					objTextBox.JALVOTIXBackColor = Color.White;
				} else {
					// Any non-empty message colours the box and sets blnErrFlag. The flag stays
					// set until ValidateInputs clears it on its next run.
					objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
				}
				// An empty errorInfo clears the ErrorProvider icon for this box.
				this.errTC63R.SetError(objTextBox, errorInfo);
			} catch (Exception ex) {
				MessageBox.Show("SetTextBoxError" + ex.Message);
			} finally {
				objTextBox = null;
			}

		}


		void fnGetGivenValues()
		{
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try {

				//This procedure is used to retrieve value which are stored in the XML file
				gstrSQLQuery = "select sc_tc63r_entity_name,sc_tc63r_entity_ein,sc_tc63r_fed_hou_crdt,sc_tc63r_fed_recp_elrevan,sc_tc63r_sc_recp_elrevan";
				gstrSQLQuery += " from sc_tc63r";
				DataTable ssData = XMLConnect.XMLQuery(gstrSQLQuery);
				// When the table has no rows, the boxes keep their designer defaults: "0" for the
				// amounts and empty text for the name and EIN.
				if (ssData.Rows.Count > 0) {
					//Sets to the Name Text Box
					this.txtsctc63rentityname.JALVOTIXText = ssData.Rows[0]["sc_tc63r_entity_name"].ToString();
					this.txtsctc63rentityein.JALVOTIXText = ssData.Rows[0]["sc_tc63r_entity_ein"].ToString();
					this.txtsctc63rfedhoucrdt.JALVOTIXText = ssData.Rows[0]["sc_tc63r_fed_hou_crdt"].ToString();
					this.txtsctc63rfedrecpamt.JALVOTIXText = ssData.Rows[0]["sc_tc63r_fed_recp_elrevan"].ToString();
					this.txtsctc63rscrecpamt.JALVOTIXText = ssData.Rows[0]["sc_tc63r_sc_recp_elrevan"].ToString();

				}

			} catch (Exception ex) {
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}

		}


		/// <summary>
		/// Purpose       : This method would validate the entity name and EIN input fields
		/// </summary>
		void ValidateInputs(string strCheckName)
		{

			// The flag is reset at the start of each run, so it reflects only errors found in this
			// pass.
			blnErrFlag = false;

			//Validation for Entity Name
			if (strCheckName == "ALL" || strCheckName == "txtsctc63rentityname" || strCheckName == "txtsctc63rentityein") {
				// The name is required only when an EIN has been typed.
				if (txtsctc63rentityein.JALVOTIXText != "" && txtsctc63rentityname.JALVOTIXText == "") {
					SetTextBoxError(txtsctc63rentityname, "Please Enter the valid Entity Name.");
				} else {
					SetTextBoxError(txtsctc63rentityname, "");
				}
				// This reduces to: a name is present and the EIN has fewer than 9 characters. For
				// example, name "ABC" with EIN "12345" (length 5) raises the error. An empty name
				// never flags the EIN.
				if (txtsctc63rentityname.JALVOTIXText != "" && ((txtsctc63rentityein.JALVOTIXText == "" || txtsctc63rentityein.JALVOTIXText.Length < 9) || txtsctc63rentityein.JALVOTIXText.Length == 0)) {
					SetTextBoxError(txtsctc63rentityein, "Please Enter the valid Entity SSN or EIN.");
				} else {
					SetTextBoxError(txtsctc63rentityein, "");
				}
				
			}

		}

		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" forces both name and EIN checks no matter which box last had focus.
			ValidateInputs("ALL");
			if (!blnErrFlag) {
				fnSaveGivenValues();
			}
		}

		#endregion

		#region "EventHandlers"
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag) {
				// Records this page's name in the SC session history before leaving. This is the
				// same history the Back handler reads with "RETRIEVE".
				XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
				UserControl OLTSTSCTC63ROBJ = (UserControl)(OLTSTSCCreditNav.getNextCreditPage(240));
                if (BraneNo.mblnStateTabChange) {
                    this.Parent.Controls.Add(OLTSTSCTC63ROBJ);
                }else{
                this.Parent.Controls.Add(OLTSTSCTC63ROBJ);
                }
                // The next page is added before this control is removed, so the parent is never
                // left without a page.
                this.Parent.Controls[this.Name].Dispose();
            }
			
		}

		/// <summary>
		/// Private Subroutines -  Event Handlers
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		///

		//When the Help Icon is clicked
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow frmPopup = null;
			DataTable dtFAQInfo = getAllFAQInfo();

			// The fixed FAQ id here is the same value getAllFAQInfo puts in its single row.
			frmPopup = new NorsaVo.TalviRel.frmHelpShow("SC", dtFAQInfo, "7751178");
			frmPopup.ShowDialog();
			frmPopup.Dispose();
		}

		//Method to return all the FAQ information
		public DataTable getAllFAQInfo()
		{
			DataTable dtFAQInfo = new DataTable();
			dtFAQInfo.Columns.Add("FileName");
			dtFAQInfo.Rows.Add("7751178");
			return dtFAQInfo;
		}
        
		
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strhelpId = "";
			// The Tag is read from the active control or, failing that, from its parent. This
			// covers focus sitting in a JALVOTIXTxtBox's inner text box, whose wrapper carries the
			// Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strhelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
					strhelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strhelpId != "") {
					DataTable dtFAQInfo = new DataTable();
					dtFAQInfo.Columns.Add("FileName");
					NorsaVo.TalviRel.frmHelpShow frmPopup = null;
					// A Tag holding '#' lists several FAQ files. For example, "A#B" adds two rows,
					// A and B. A Tag without '#' adds one row.
					if (!(strhelpId.IndexOf('#') == -1)) {
						string[] FAQlist = strhelpId.Split('#');
						for (int i = 0; i < FAQlist.Length; i++) {
							dtFAQInfo.Rows.Add(FAQlist[i]);
						}
					} else {
						dtFAQInfo.Rows.Add(strhelpId);
					}

					frmPopup = new NorsaVo.TalviRel.frmHelpShow("SC", dtFAQInfo);
					frmPopup.ShowDialog();
					frmPopup.Dispose();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Moving focus to the button first fires LostFocus on the box being edited, so its
			// field check runs before the save.
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("SC")) {
				// This branch runs under the same condition as in the constructor. That is the
				// only case where the Back button was added to Controls and can be found by this
				// name.
				UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdBack.Focus();
				cmdJALVOTIXBack_Click(cmdBack, e);
			}
		}
		#endregion

		private void CalculateRefundMeter()
		{
			// The control assumes it sits three parents below a container holding
			// lblRefundMeterEvent. It moves that label to (400, 23) after each successful save.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		///  apply theme changes
		/// </summary>        
		public void ApplyTheme()
		{
			
		}

		#region Designer generated
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblSCHR;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lbl1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc63rfedhoucrdt;
		private System.Windows.Forms.Label lblSCTC63RInfoHead;
		private System.Windows.Forms.ErrorProvider errTC63R;
		private System.Windows.Forms.Label lblsctc63rentityein;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc63rentityein;
		private System.Windows.Forms.Label lblsctc63rentity_name;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc63rentityname;
		private System.Windows.Forms.Label lblsctc63rfedhoucrdt;
        System.Windows.Forms.Label lblsctc63rfedrecpamt;
		private System.Windows.Forms.Label lbl2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc63rfedrecpamt;

        System.Windows.Forms.Label lblsctc63rscrecpamt;
		private System.Windows.Forms.Label lbl4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc63rscrecpamt;
		/// <summary>
		/// Shared error state: SetTextBoxError sets it, ValidateInputs clears it, and
		/// fnSaveGivenValues sets it when the update throws.
		/// </summary>
		private bool blnErrFlag = false;
		private string gstrSQLQuery = null;
		private System.ComponentModel.IContainer components = null;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			label23 = new System.Windows.Forms.Label();
			cmdHelp = new Infragistics.Win.Misc.UltraButton();
			lblSCHR = new System.Windows.Forms.Label();
			cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			lbl1 = new System.Windows.Forms.Label();
			txtsctc63rfedhoucrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			lblSCTC63RInfoHead = new System.Windows.Forms.Label();
			errTC63R = new System.Windows.Forms.ErrorProvider(this.components);
			lblsctc63rentityein = new System.Windows.Forms.Label();
			txtsctc63rentityein = new JALVOTIXTextControl.JALVOTIXTxtBox();
			lblsctc63rentity_name = new System.Windows.Forms.Label();
			txtsctc63rentityname = new JALVOTIXTextControl.JALVOTIXTxtBox();
			lblsctc63rfedhoucrdt = new System.Windows.Forms.Label();
			lblsctc63rfedrecpamt = new System.Windows.Forms.Label();
			lbl2 = new System.Windows.Forms.Label();
			txtsctc63rfedrecpamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			lblsctc63rscrecpamt = new System.Windows.Forms.Label();
			lbl4 = new System.Windows.Forms.Label();
			txtsctc63rscrecpamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			((System.ComponentModel.ISupportInitialize)(this.errTC63R)).BeginInit();
			this.SuspendLayout();

			//label23
			label23.BackColor = System.Drawing.Color.White;
			label23.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			label23.Location = new System.Drawing.Point(459, 436);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(85, 15);
			label23.TabIndex = 616;

			//cmdHelp
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = OLTSTSCResource.HelpIndiv;
			cmdHelp.Appearance = appearance1;
			cmdHelp.BackColorInternal = System.Drawing.Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			cmdHelp.Location = new System.Drawing.Point(565, 1);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size = new System.Drawing.Size(25, 20);
			cmdHelp.TabIndex = 615;
			cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			//lblSCHR
			lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			lblSCHR.Location = new System.Drawing.Point(12, 25);
			lblSCHR.Name = "lblSCHR";
			lblSCHR.Size = new System.Drawing.Size(575, 1);
			lblSCHR.TabIndex = 614;

			//cmdJALVOTIXSaveandContinue
			appearance10.AlphaLevel = Convert.ToInt16(193);
			appearance10.BackColor = System.Drawing.Color.Gainsboro;
			appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance10.ForeColor = System.Drawing.Color.Black;
			cmdJALVOTIXSaveandContinue.Appearance = appearance10;
			cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			cmdJALVOTIXSaveandContinue.TabIndex = 6;
			cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			//lbl1
			lbl1.BackColor = System.Drawing.Color.Transparent;
			lbl1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lbl1.Location = new System.Drawing.Point(445, 85);
			lbl1.Name = "lbl1";
			lbl1.Size = new System.Drawing.Size(10, 18);
			lbl1.TabIndex = 611;
			lbl1.Text = "$";
			lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			//txtsctc63rfedhoucrdt
			txtsctc63rfedhoucrdt.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			txtsctc63rfedhoucrdt.Location = new System.Drawing.Point(462, 85);
			txtsctc63rfedhoucrdt.Name = "txtsctc63rfedhoucrdt";
			txtsctc63rfedhoucrdt.JALVOTIXBackColor = System.Drawing.Color.White;
			txtsctc63rfedhoucrdt.JALVOTIXErrorFlag = 0;
			txtsctc63rfedhoucrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			txtsctc63rfedhoucrdt.JALVOTIXMaxlength = 11;
			txtsctc63rfedhoucrdt.JALVOTIXReadOnly = false;
            txtsctc63rfedhoucrdt.JALVOTIXShowAsLabel = false;
			txtsctc63rfedhoucrdt.JALVOTIXText = "0";
			txtsctc63rfedhoucrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			txtsctc63rfedhoucrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumComma;
			txtsctc63rfedhoucrdt.JALVOTIXUpperCase = false;
			txtsctc63rfedhoucrdt.Size = new System.Drawing.Size(110, 19);
			txtsctc63rfedhoucrdt.TabIndex = 3;
			txtsctc63rfedhoucrdt.Tag = "FAQSCFRMTC63R";

			//lblSCTC63RInfoHead
			lblSCTC63RInfoHead.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lblSCTC63RInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblSCTC63RInfoHead.Location = new System.Drawing.Point(10, 5);
			lblSCTC63RInfoHead.Name = "lblSCTC63RInfoHead";
			lblSCTC63RInfoHead.Size = new System.Drawing.Size(550, 15);
			lblSCTC63RInfoHead.TabIndex = 610;
			lblSCTC63RInfoHead.Text = "SCH-TC63-R" + "  " + "Recapture of Housing Tax Credit\r\n";
			lblSCTC63RInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			//errTC63R
			errTC63R.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			errTC63R.ContainerControl = this;

			//lblsctc63rentityein
			lblsctc63rentityein.BackColor = System.Drawing.Color.WhiteSmoke;
			lblsctc63rentityein.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lblsctc63rentityein.Location = new System.Drawing.Point(10, 63);
			lblsctc63rentityein.Name = "lblsctc63rentityein";
			lblsctc63rentityein.Size = new System.Drawing.Size(428, 15);
			lblsctc63rentityein.TabIndex = 619;
			lblsctc63rentityein.Text = "FEIN";

			//txtsctc63rentityein
			txtsctc63rentityein.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			txtsctc63rentityein.Location = new System.Drawing.Point(462, 61);
			txtsctc63rentityein.Name = "txtsctc63rentityein";
			txtsctc63rentityein.JALVOTIXBackColor = System.Drawing.Color.White;
			txtsctc63rentityein.JALVOTIXErrorFlag = 0;
			txtsctc63rentityein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Characters;
			txtsctc63rentityein.JALVOTIXMaxlength = 9;
			txtsctc63rentityein.JALVOTIXReadOnly = false;
            txtsctc63rentityein.JALVOTIXShowAsLabel = false;
            txtsctc63rentityein.JALVOTIXText = "";
			txtsctc63rentityein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			txtsctc63rentityein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
			txtsctc63rentityein.JALVOTIXUpperCase = false;
			txtsctc63rentityein.Size = new System.Drawing.Size(110, 19);
			txtsctc63rentityein.TabIndex = 2;
			txtsctc63rentityein.Tag = "FAQSCFRMTC63";

			//lblsctc63rentity_name
			lblsctc63rentity_name.BackColor = System.Drawing.Color.WhiteSmoke;
			lblsctc63rentity_name.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lblsctc63rentity_name.Location = new System.Drawing.Point(10, 40);
			lblsctc63rentity_name.Name = "lblsctc63rentity_name";
			lblsctc63rentity_name.Size = new System.Drawing.Size(265, 15);
			lblsctc63rentity_name.TabIndex = 617;
			lblsctc63rentity_name.Text = "Entity Name";

			//txtsctc63rentityname
			txtsctc63rentityname.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			txtsctc63rentityname.Location = new System.Drawing.Point(289, 38);
			txtsctc63rentityname.Name = "txtsctc63rentityname";
			txtsctc63rentityname.JALVOTIXBackColor = System.Drawing.Color.White;
			txtsctc63rentityname.JALVOTIXErrorFlag = 0;
			txtsctc63rentityname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Characters;
			txtsctc63rentityname.JALVOTIXMaxlength = 35;
			txtsctc63rentityname.JALVOTIXReadOnly = false;
            txtsctc63rentityname.JALVOTIXShowAsLabel = false;
            txtsctc63rentityname.JALVOTIXText = "";
			txtsctc63rentityname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			txtsctc63rentityname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum;
			txtsctc63rentityname.JALVOTIXUpperCase = true;
			txtsctc63rentityname.Size = new System.Drawing.Size(283, 19);
			txtsctc63rentityname.TabIndex = 1;
			txtsctc63rentityname.Tag = "FAQSCFRMTC63";

			//lblsctc63rfedhoucrdt
			lblsctc63rfedhoucrdt.BackColor = System.Drawing.Color.WhiteSmoke;
			lblsctc63rfedhoucrdt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lblsctc63rfedhoucrdt.Location = new System.Drawing.Point(10, 86);
			lblsctc63rfedhoucrdt.Name = "lblsctc63rfedhoucrdt";
			lblsctc63rfedhoucrdt.Size = new System.Drawing.Size(428, 17);
			lblsctc63rfedhoucrdt.TabIndex = 620;
			lblsctc63rfedhoucrdt.Text = "Enter Federal Housing Credit recapture amount";
			lblsctc63rfedhoucrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			//lblsctc63rfedrecpamt
			lblsctc63rfedrecpamt.BackColor = System.Drawing.Color.WhiteSmoke;
			lblsctc63rfedrecpamt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lblsctc63rfedrecpamt.Location = new System.Drawing.Point(10, 109);
			lblsctc63rfedrecpamt.Name = "lblsctc63rfedrecpamt";
			lblsctc63rfedrecpamt.Size = new System.Drawing.Size(428, 17);
			lblsctc63rfedrecpamt.TabIndex = 623;
			lblsctc63rfedrecpamt.Text = "Enter Original federal credit amount subject to recapture";
			lblsctc63rfedrecpamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			//lbl2
			lbl2.BackColor = System.Drawing.Color.Transparent;
			lbl2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lbl2.Location = new System.Drawing.Point(445, 108);
			lbl2.Name = "lbl2";
			lbl2.Size = new System.Drawing.Size(10, 18);
			lbl2.TabIndex = 622;
			lbl2.Text = "$";
			lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			//txtsctc63rfedrecpamt
            txtsctc63rfedrecpamt.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			txtsctc63rfedrecpamt.Location = new System.Drawing.Point(462, 108);
			txtsctc63rfedrecpamt.Name = "txtsctc63rfedrecpamt";
			txtsctc63rfedrecpamt.JALVOTIXBackColor = System.Drawing.Color.White;
			txtsctc63rfedrecpamt.JALVOTIXErrorFlag = 0;
			txtsctc63rfedrecpamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			txtsctc63rfedrecpamt.JALVOTIXMaxlength = 11;
			txtsctc63rfedrecpamt.JALVOTIXReadOnly = false;
            txtsctc63rfedrecpamt.JALVOTIXShowAsLabel = false;
			txtsctc63rfedrecpamt.JALVOTIXText = "0";
			txtsctc63rfedrecpamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			txtsctc63rfedrecpamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumComma;
			txtsctc63rfedrecpamt.JALVOTIXUpperCase = false;
			txtsctc63rfedrecpamt.Size = new System.Drawing.Size(110, 19);
			txtsctc63rfedrecpamt.TabIndex = 4;
			txtsctc63rfedrecpamt.Tag = "FAQSCFRMTC63R";

			//lblsctc63rscrecpamt
			lblsctc63rscrecpamt.BackColor = System.Drawing.Color.WhiteSmoke;
			lblsctc63rscrecpamt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lblsctc63rscrecpamt.Location = new System.Drawing.Point(10, 132);
			lblsctc63rscrecpamt.Name = "lblsctc63rscrecpamt";
			lblsctc63rscrecpamt.Size = new System.Drawing.Size(428, 17);
			lblsctc63rscrecpamt.TabIndex = 626;
			lblsctc63rscrecpamt.Text = "Enter Original South Carolina Housing Tax Credit subject to recapture";
			lblsctc63rscrecpamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			//lbl4
			lbl4.BackColor = System.Drawing.Color.Transparent;
			lbl4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lbl4.Location = new System.Drawing.Point(445, 131);
			lbl4.Name = "lbl4";
			lbl4.Size = new System.Drawing.Size(10, 18);
			lbl4.TabIndex = 625;
			lbl4.Text = "$";
			lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			//txtsctc63rscrecpamt
			txtsctc63rscrecpamt.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			txtsctc63rscrecpamt.Location = new System.Drawing.Point(462, 131);
			txtsctc63rscrecpamt.Name = "txtsctc63rscrecpamt";
			txtsctc63rscrecpamt.JALVOTIXBackColor = System.Drawing.Color.White;
			txtsctc63rscrecpamt.JALVOTIXErrorFlag = 0;
			txtsctc63rscrecpamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			txtsctc63rscrecpamt.JALVOTIXMaxlength = 11;
			txtsctc63rscrecpamt.JALVOTIXReadOnly = false;
            txtsctc63rscrecpamt.JALVOTIXShowAsLabel = false;
			txtsctc63rscrecpamt.JALVOTIXText = "0";
			txtsctc63rscrecpamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			txtsctc63rscrecpamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumComma;
			txtsctc63rscrecpamt.JALVOTIXUpperCase = false;
			txtsctc63rscrecpamt.Size = new System.Drawing.Size(110, 19);
			txtsctc63rscrecpamt.TabIndex = 5;
			txtsctc63rscrecpamt.Tag = "FAQSCFRMTC63R";

			//OLTSTSCTC63RInfo

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(lblsctc63rscrecpamt);
			this.Controls.Add(lbl4);
			this.Controls.Add(txtsctc63rscrecpamt);
			this.Controls.Add(lblsctc63rfedrecpamt);
			this.Controls.Add(lbl2);
			this.Controls.Add(txtsctc63rfedrecpamt);
			this.Controls.Add(lblsctc63rfedhoucrdt);
			this.Controls.Add(label23);
			this.Controls.Add(cmdHelp);
			this.Controls.Add(lblSCHR);
			this.Controls.Add(cmdJALVOTIXSaveandContinue);
			this.Controls.Add(lbl1);
			this.Controls.Add(txtsctc63rfedhoucrdt);
			this.Controls.Add(lblSCTC63RInfoHead);
			this.Controls.Add(lblsctc63rentityein);
			this.Controls.Add(txtsctc63rentityein);
			this.Controls.Add(lblsctc63rentity_name);
			this.Controls.Add(txtsctc63rentityname);
			this.Name = "OLTSTSCTC63RInfo";
			this.Size = new System.Drawing.Size(601, 452);

			((System.ComponentModel.ISupportInitialize)(this.errTC63R)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}

}
