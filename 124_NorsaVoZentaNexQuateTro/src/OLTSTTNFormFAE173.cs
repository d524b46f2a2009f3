/*
 * Shows a three-line amount form inside a host shell and copies those values to and from the
 * tn_corp_fae173 table through XMLFormConnect.XMLQuery. The constructor builds and themes the
 * controls, loads the stored values, then adds the context menu and a Save button. Entering and
 * leaving the masked fields switches a zero to blank and back, shows per-field help and turns
 * arrow keys into tab moves. Saving runs an update and then reloads, so the fields show the stored
 * values again. Shared state goes through static BraneNo fields, and the host is signalled by
 * moving named labels on a distant ancestor.
 */
#pragma warning disable CS0168, CS0169, CS0219, CS0414, CS0246, CS0612, CS0618, CS1587, CS1591
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Text;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.QuateTro
{
	public class OLTSTTNFormFAE173 : UserControl
	{
		/// <summary>
		/// One builder is reused for every query, so each method empties it before appending, or it
		/// would send the previous query's text along with its own.
		/// </summary>
		private StringBuilder objStringBuilder = new StringBuilder();
		private System.Data.DataTable dtResData = new DataTable();
		/// <summary>
		/// Guards saving: VerifyAndSaveCustomerInfo does nothing while this is true, and
		/// ResetAllErrProMsgs clears it.
		/// </summary>
		private bool mblnErrFlag;
		private bool mblnIsBlockValidation;
		private bool mblnIsBlockAllValidation;
		private bool mblnisDropDownShowed;
		/// <summary>
		/// Set by either catch block; once true, cmdSave_Click no longer reloads after a save.
		/// </summary>
		private bool mblnIsExceptionThrown;
		private System.ComponentModel.IContainer components;
		private UltraGroupBox gbxStateMain;
		private UltraMaskedEdit txtTn173PrioryrOverPayment;
		private UltraMaskedEdit txtTn173EstFranchiseTax;
		private UltraMaskedEdit txtTn173EstExciseTax;
		private Label label13;
		private Label label11;
		private Label label10;
		private Label label2;
		private Label label1;
		private Label label34;
		private Label label44;
		private Label label40;
		private Label label21;
		private Label lblMainHead;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
		private ErrorProvider errproState;
	
		/// <summary>
		/// The order matters: controls must exist before ApplyTheme recolors them, and
		/// gstrControlName must hold this control's Name before LoadStoredValues builds its region
		/// name and error report from it.
		/// </summary>
		public OLTSTTNFormFAE173()
		{
			InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objContextMenu.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off here, and no Click handler is attached to that item.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The group box is sized to end 70 pixels below the last field: 126 + 15 + 70 gives a
            // height of 211, so the button has room beneath the fields.
            gbxStateMain.Height = txtTn173PrioryrOverPayment.Location.Y + txtTn173PrioryrOverPayment.Size.Height + 70;
            // Puts the button 15 pixels in from the right and bottom edges of the resized group
            // box.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Puts the button right after the last field in tab order.
            cmdSave.TabIndex = txtTn173PrioryrOverPayment.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // All three masked fields share the same enter, leave and key handlers, so any new
            // amount field needs these three hookups too.
            this.txtTn173EstFranchiseTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTn173EstFranchiseTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTn173EstFranchiseTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTn173EstExciseTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTn173EstExciseTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTn173EstExciseTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTn173PrioryrOverPayment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTn173PrioryrOverPayment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTn173PrioryrOverPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		}
        /// <summary>
        /// Highlights the field being edited and shows its help, and only for editable double-mask
        /// fields blanks a zero value so typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskSender = (UltraMaskedEdit)sender;
            mskSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Every field here uses the mask "{double:-11.2}", so the test passes for all three
            // unless a field is made read-only.
            if ((mskSender.InputMask.IndexOf("double") != -1) && (!mskSender.ReadOnly))
            {
                mskSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                mskSender.SelectAll();
                if ((mskSender.Text.Trim() != "") && (Convert.ToDouble(mskSender.Text) == 0))
                {
                    mskSender.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter styling and puts the trimmed NullText ("0.00") back into a blank or
        /// zero double field, so a field is never left empty.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mskSender = (UltraMaskedEdit)sender;
            mskSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mskSender.ReadOnly)
            {
                // Only editable fields get their back color reset, which matches the enter
                // handler, which only highlights editable fields.
                mskSender.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (mskSender.InputMask.IndexOf("double") != -1)
            {
                if (mskSender.Text.Trim() == "")
                {
                    mskSender.Text = mskSender.NullText.Trim();
                }
                else if ((mskSender.Text.Trim() != "") && (Convert.ToDouble(mskSender.Text) == 0))
                {
                    mskSender.Text = mskSender.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// Up and Down act as Shift+Tab and Tab inside text-like controls, and Page Down and Page
        /// Up scroll the control by 50 pixels when its vertical scroll bar shows.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool tabFlag = false;
                // Controls are matched by the end of their type name, so subclasses or wrappers
                // whose names end this way count as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    tabFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    tabFlag = true;
                }
                if (tabFlag)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, hence the negation; for example a getter
                            // Y of -100 becomes 150 after Page Down.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #region "Save,Print and Delete JALVOTIX Code"

        /// <summary>
        /// The reload after a successful save runs the stored text through
        /// BraneNo.InputFieldFmtAmount, so the fields show the stored values in that format.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Writes the three field texts into tn_corp_fae173 and then signals the refund meter; on
        /// any exception it shows an error report dialog and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // The region name tells the error report which operation failed ("...Update" here,
                // "...Retrive" when loading).
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    //Create the SQL update query string
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The update has no WHERE clause, so it sets these columns on every stored row
                    // of the table.
                    objStringBuilder.Append("update tn_corp_fae173 set");
                    // Text is taken as displayed; with DataMode IncludeLiterals this includes any
                    // mask literals.
                    objStringBuilder.Append(" tn_173_est_franchise_tax='" + txtTn173EstFranchiseTax.Text + "'");
                    objStringBuilder.Append(",tn_173_est_excise_tax='" + txtTn173EstExciseTax.Text + "'");
                    objStringBuilder.Append(",tn_173_prioryr_over_payment='" + txtTn173PrioryrOverPayment.Text + "'");
                    //End of the query string
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Only reached when the query did not throw, so the meter is signalled only
                    // after a write.
                    CalculateRefundMeter();
                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;

                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    // The control disposes itself after the report dialog closes, so the caller
                    // must not use it afterwards.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a single-row table describing one related PDF, with display text, key, file name
        /// and an indicator of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new String[] { "TN_FAE_173", "TNFAE173", "TN_FAE_173.pdf", "0"});
            return dt;
        }

        /// <summary>
        /// Returns the help file keys for this form as five single-column rows; the first matches
        /// the Tag that all three fields carry.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new String[] { "200001004" });
            dt.Rows.Add(new String[] { "200001005" });
            dt.Rows.Add(new String[] { "200001006" });
            dt.Rows.Add(new String[] { "200001007" });
            dt.Rows.Add(new String[] { "200001008" });
            return dt;
        }
        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name, stores it in BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#" plus
        /// the key, and moves the label lblIntializeEvent, found seven Parent levels up, to (296,
        /// 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpKeyIndex = "";
            // Unlike the context-menu version, this does not check ActiveControl for null first.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString of a null Tag gives an empty string, so a named control
                    // without a Tag makes no help request even when its parent has a Tag.
                    helpKeyIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpKeyIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpKeyIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpKeyIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Moves the label lblRefundMeterEvent, found seven Parent levels up, to (400, 23); it is
        /// called after every save and after a delete.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Clears first, so when the table has no rows the fields keep their NullText and the error
        /// flag is reset either way; only the first row is read.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_173_est_franchise_tax,tn_173_est_excise_tax,tn_173_prioryr_over_payment");
                objStringBuilder.Append(" from tn_corp_fae173");
                // The same XMLQuery call used for updates returns the result rows here.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                if (dtResData.Rows.Count > 0)
                {
                    txtTn173EstFranchiseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_173_est_franchise_tax"].ToString().Trim());
                    txtTn173EstExciseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_173_est_excise_tax"].ToString().Trim());
                    txtTn173PrioryrOverPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_173_prioryr_over_payment"].ToString().Trim());
                }
            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Uses the untrimmed NullText (" 0.00"), while the leave handler writes the trimmed form.
        /// </summary>
        private void ClearInputScreen()
        {
            //reset all the input field to blank
            txtTn173EstFranchiseTax.Text = txtTn173EstFranchiseTax.NullText;
            txtTn173EstExciseTax.Text = txtTn173EstExciseTax.NullText;
            txtTn173PrioryrOverPayment.Text = txtTn173PrioryrOverPayment.NullText;

            //reset all the Error Provider
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the validation flags only; the ErrorProvider errproState is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Builds a table of help file names from the focused control's Tag (or its parent's) and
        /// opens frmHelpShow with "TN" and that table; a key such as "a#b" becomes two rows, "a"
        /// and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpKeyIndex = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpKeyIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpKeyIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpKeyIndex != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A key without '#' becomes a single row; one with '#' yields one row per
                    // part, including empty parts left by leading, trailing or doubled '#'.
                    if (helpKeyIndex.IndexOf('#') != -1)
                    {
                        string[] strSplit = helpKeyIndex.Split('#');

                        for (int intIndex = 0; intIndex < strSplit.Length; intIndex++)
                        {
                            dtFileName.Rows.Add(new Object[] { strSplit[intIndex] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new Object[] { helpKeyIndex });
                    }

                    frmHelpShow objhelpshow = new frmHelpShow("TN", dtFileName);
                    objhelpshow.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After the talsaNorNew confirmation sets BraneNo.gblnWarningConfirmInd, this clears the
        /// fields, saves those cleared values, deletes the stored nodes for the three columns,
        /// signals the refund meter and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew confirmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            confirmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //Reset the input screen
                ClearInputScreen();

                // This runs only if the error flag is still clear, which ClearInputScreen has just
                // ensured.
                VerifyAndSaveCustomerInfo();
                //Delete existing xml nodes
                string strTableName = "tn_corp_fae173";
                // The three column names are passed as one comma-separated string in a one-element
                // array.
                string[] strFieldsArray = new string[] { "tn_173_est_franchise_tax,tn_173_est_excise_tax,tn_173_prioryr_over_payment" };
                XMLFormConnect.deleteMultiRowXMLNode(strTableName, strFieldsArray);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The menu item and the button share one save path, including the reload after success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
		#endregion

        #region "Apply Themes"
        /// <summary>
        /// Recolors fields and labels from PribeNia values unless the current theme is "DEFAULT",
        /// in which case the colors set in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtTn173PrioryrOverPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTn173PrioryrOverPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTn173EstFranchiseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTn173EstFranchiseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTn173EstExciseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTn173EstExciseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                // Only the number labels and the heading also get a new fore color.
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion

		/// <summary>
		/// Disposes the designer container, which owns the tooltip manager and the error provider,
		/// before the base class disposes the child controls.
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.gbxStateMain = new Infragistics.Win.Misc.UltraGroupBox();
			this.txtTn173PrioryrOverPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTn173EstFranchiseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTn173EstExciseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gbxStateMain)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.txtTn173PrioryrOverPayment);
			this.gbxStateMain.Controls.Add(this.txtTn173EstFranchiseTax);
			this.gbxStateMain.Controls.Add(this.txtTn173EstExciseTax);
			this.gbxStateMain.Controls.Add(this.label13);
			this.gbxStateMain.Controls.Add(this.label11);
			this.gbxStateMain.Controls.Add(this.label10);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.label34);
			this.gbxStateMain.Controls.Add(this.label44);
			this.gbxStateMain.Controls.Add(this.label40);
			this.gbxStateMain.Controls.Add(this.label21);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(615, 450);
			this.gbxStateMain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.gbxStateMain.TabIndex = 0;
			// 
			// txtTn173PrioryrOverPayment
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtTn173PrioryrOverPayment.Appearance = appearance1;
			this.txtTn173PrioryrOverPayment.AutoSize = false;
			this.txtTn173PrioryrOverPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTn173PrioryrOverPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtTn173PrioryrOverPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtTn173PrioryrOverPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtTn173PrioryrOverPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtTn173PrioryrOverPayment.InputMask = "{double:-11.2}";
			this.txtTn173PrioryrOverPayment.Location = new System.Drawing.Point(497, 126);
			this.txtTn173PrioryrOverPayment.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtTn173PrioryrOverPayment.MaskLiteralsAppearance = appearance2;
			this.txtTn173PrioryrOverPayment.Name = "txtTn173PrioryrOverPayment";
			this.txtTn173PrioryrOverPayment.Nullable = false;
			this.txtTn173PrioryrOverPayment.NullText = " 0.00";
			this.txtTn173PrioryrOverPayment.Padding = 0;
			this.txtTn173PrioryrOverPayment.PromptChar = ' ';
			this.txtTn173PrioryrOverPayment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTn173PrioryrOverPayment.ShowInkButton = Infragistics.Win.ShowInkButton.OnLostFocus;
			this.txtTn173PrioryrOverPayment.Size = new System.Drawing.Size(105, 15);
			this.txtTn173PrioryrOverPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtTn173PrioryrOverPayment.TabIndex = 555897; 
			this.txtTn173PrioryrOverPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTn173PrioryrOverPayment.Tag = "200001004";
			// 
			// txtTn173EstFranchiseTax
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtTn173EstFranchiseTax.Appearance = appearance3;
			this.txtTn173EstFranchiseTax.AutoSize = false;
			this.txtTn173EstFranchiseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTn173EstFranchiseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtTn173EstFranchiseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtTn173EstFranchiseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtTn173EstFranchiseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtTn173EstFranchiseTax.InputMask = "{double:-11.2}";
			this.txtTn173EstFranchiseTax.Location = new System.Drawing.Point(497, 70);
			this.txtTn173EstFranchiseTax.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtTn173EstFranchiseTax.MaskLiteralsAppearance = appearance4;
			this.txtTn173EstFranchiseTax.Name = "txtTn173EstFranchiseTax";
			this.txtTn173EstFranchiseTax.Nullable = false;
			this.txtTn173EstFranchiseTax.NullText = " 0.00";
			this.txtTn173EstFranchiseTax.Padding = 0;
			this.txtTn173EstFranchiseTax.PromptChar = ' ';
			this.txtTn173EstFranchiseTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTn173EstFranchiseTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnLostFocus;
			this.txtTn173EstFranchiseTax.Size = new System.Drawing.Size(105, 15);
			this.txtTn173EstFranchiseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtTn173EstFranchiseTax.TabIndex = 555895; 
			this.txtTn173EstFranchiseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTn173EstFranchiseTax.Tag = "200001004";
			// 
			// txtTn173EstExciseTax
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtTn173EstExciseTax.Appearance = appearance5;
			this.txtTn173EstExciseTax.AutoSize = false;
			this.txtTn173EstExciseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTn173EstExciseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtTn173EstExciseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtTn173EstExciseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtTn173EstExciseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtTn173EstExciseTax.InputMask = "{double:-11.2}";
			this.txtTn173EstExciseTax.Location = new System.Drawing.Point(497, 97);
			this.txtTn173EstExciseTax.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtTn173EstExciseTax.MaskLiteralsAppearance = appearance6;
			this.txtTn173EstExciseTax.Name = "txtTn173EstExciseTax";
			this.txtTn173EstExciseTax.Nullable = false;
			this.txtTn173EstExciseTax.NullText = " 0.00";
			this.txtTn173EstExciseTax.Padding = 0;
			this.txtTn173EstExciseTax.PromptChar = ' ';
			this.txtTn173EstExciseTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTn173EstExciseTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnLostFocus;
			this.txtTn173EstExciseTax.Size = new System.Drawing.Size(105, 15);
			this.txtTn173EstExciseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtTn173EstExciseTax.TabIndex = 555896; 
			this.txtTn173EstExciseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTn173EstExciseTax.Tag = "200001004";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(481, 70);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 555907; 
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(481, 97);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 555906; 
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(481, 127);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 555905; 
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(28, 125);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(445, 29);
			this.label2.TabIndex = 555904; 
			this.label2.Text = "Deduct: Prior year\'s overpayment and estimated payments and tax credits made for c" +
				"urrent year";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(28, 97);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(445, 15);
			this.label1.TabIndex = 555903; 
			this.label1.Text = "Estimated Excise Tax current year..................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new System.Drawing.Point(28, 70);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(445, 15);
			this.label34.TabIndex = 555902; 
			this.label34.Text = "Estimated Franchise Tax current year ...............................................";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label44.Location = new System.Drawing.Point(7, 97);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(20, 19);
			this.label44.TabIndex = 555901; 
			this.label44.Text = "2";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label40.Location = new System.Drawing.Point(7, 126);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(20, 15);
			this.label40.TabIndex = 555900; 
			this.label40.Text = "3";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label21.Location = new System.Drawing.Point(7, 68);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(20, 19);
			this.label21.TabIndex = 555899; 
			this.label21.Text = "1";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(4, 14);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 555898; 
			this.lblMainHead.Text = "TENNESSEE DEPARTMENT OF REVENUE APPLICATION FOR EXTENSION OF TIME TO FILE FRANCHIS" +
				"E       FAE173";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmState
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance7.BorderColor = System.Drawing.Color.Blue;
			appearance7.ForeColor = System.Drawing.Color.Blue;
			this.ttmState.Appearance = appearance7;
			this.ttmState.AutoPopDelay = 3000;
			// 
			// errproState
			// 
			this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproState.ContainerControl = this;
			// 
			// OLTSTTNFormFAE173
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxStateMain);
			this.Name = "OLTSTTNFormFAE173";
			this.Size = new System.Drawing.Size(625, 400);
			((System.ComponentModel.ISupportInitialize)(this.gbxStateMain)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
