/*
 * A Windows Forms page where the user splits one stored energy efficiency credit total into a
 * primary amount and a spouse amount. The constructor reads the current split from ky_othercredit
 * and the total from ky_form_5695k, shows the total in a note, and wires the buttons and context
 * menu. Save and Continue first runs ValidateInputs. Only if blnErrFlag stays false does SaveData
 * write both amounts back and record session history, after which the control is replaced in its
 * parent by the next page. State on BraneNo (region and control names, back-navigation flags) is
 * shared with the rest of the program.
 */
using NorsaVo.TalviRel;

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIO5695KOutput : UserControl
    {
        #region User Defined Variables

        /// <summary>
        /// Set by ValidateInputs and read by the Save and Continue handler. ValidateInputs clears
        /// it at the start of every run, so an earlier failed check cannot block a later save.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Constructor
        public MELRIRIO5695KOutput()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolors labels and a button that
            // only exist once the designer code has created them.
            ApplyTheme();
            //code added to change the size of the control as per the local functionality

            this.Size = new System.Drawing.Size(536, 316);
            
            // These globals are what the catch blocks pass to JALVOTIXStoreException. SaveData
            // later changes the region to "JALVOTIXUpdate", so a log entry names whichever region
            // was set last.
            BraneNo.gstrControlName = this.Name; BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Right context menu implementation
            JALVOTIXFedContextMenu jalvotixCT = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip1 = jalvotixCT.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;
            // Items are looked up by name, so these names must match the items built by
            // GenerateIndivContextMenu. A missing name gives null and the access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Load the data
            try
            {
                // Starts at zero, so when ky_form_5695k has no rows the note falls through to "$
                // 0".
                double dlbEnergyTotElrevan = 0.00;
                DataTable dt = XMLConnect.XMLQuery("select ky_energy_eff_crd_p,ky_energy_eff_crd_s from ky_othercredit");
                if (dt.Rows.Count > 0)
                {
                    // Only the first row is read. Both fields go through FormatAmount and back to
                    // a string before they reach the text boxes.
                    txtKyEnergyEffCrdP.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ky_energy_eff_crd_p"].ToString().Trim()).ToString();
                    txtKyEnergyEffCrdS.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ky_energy_eff_crd_s"].ToString().Trim()).ToString();
                }
                dt = XMLConnect.XMLQuery("select ky_energy_eff_tax_final from ky_form_5695k");
                if (dt.Rows.Count > 0)
                {
                    // With a single row read, adding to zero is the same as assigning the total.
                    dlbEnergyTotElrevan += BraneNo.FormatAmount(dt.Rows[0]["ky_energy_eff_tax_final"].ToString());
                }
                // Zero or negative totals both show "$ 0". A total of 150 shows "Note : Total
                // Amount Claimed : $ 150", and 150.5 would show as "150.5", because the double is
                // concatenated with default formatting.
                if (dlbEnergyTotElrevan > 0)
                {
                    lblTotAmount.Text = "Note : Total Amount Claimed : $ " + dlbEnergyTotElrevan + "";
                }
                else
                {
                    lblTotAmount.Text = "Note : Total Amount Claimed : $ 0";
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged and not rethrown. The text boxes then keep their designer
                // value "0" and the note keeps its designer text.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //Code added to display back button.
            if (BraneNo.canShowBackButton("KY") == true)
            {
                // Created only when canShowBackButton("KY") allows it. Its Y is copied from the
                // save button so both sit on one row. JALVOTIXBackButton_ContextMenu later finds
                // it by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btn.Location = new System.Drawing.Point(btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btn);
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
        #endregion

        #region Back button
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while this handler runs and is cleared at its end.
            BraneNo.gblnIsBackClicked = true;
            string[] strRetriveresult;
            // A non-empty result is indexed at [1] as the page to return to, so it must hold at
            // least two elements.
            strRetriveresult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (strRetriveresult.Length != 0)
            {
                // When the state tab changed during back navigation, no previous page is added
                // here and this control is only disposed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctrl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strRetriveresult[1]);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            }
            // Found by the literal name, which matches the Name set in InitializeComponent.
            // Disposing removes the control from its parent.
            this.Parent.Controls["MELRIRIO5695KOutput"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region "Save and Continue"

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
             // "ALL" runs the sum check on both boxes.
             ValidateInputs("ALL");
             if (blnErrFlag == false)
             {
                 // SaveData catches its own exceptions, so navigation goes on even if the update
                 // failed.
                 SaveData();
                 MELRIRIOOtherTraningCredits MELRIRIOOtherTraningCreditsLobj = new MELRIRIOOtherTraningCredits();
                     MELRIRIOOtherTraningCreditsLobj.Location = new System.Drawing.Point(0, 1);
                     //code added to increase the height
                     MELRIRIOOtherTraningCreditsLobj.Size = new System.Drawing.Size(601, 452);
                     BraneNo.mblnStateTabChange = true;
                     this.Parent.Controls.Add(MELRIRIOOtherTraningCreditsLobj);
                     // The next page is added before this control is disposed. After disposal
                     // this.Parent is no longer usable, so nothing may follow that relies on it.
                     this.Parent.Controls[this.Name].Dispose();
             }
        }

        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The UPDATE has no WHERE clause, so it sets every row of ky_othercredit. Single
                // quotes are doubled so a quote in the text cannot end the SQL literal.
                string strSQL = "update ky_othercredit set ";
                strSQL = strSQL + " ky_energy_eff_crd_p='" + Convert.ToString(txtKyEnergyEffCrdP.JALVOTIXText).Replace("'", "''") + "'";
                strSQL = strSQL + ",ky_energy_eff_crd_s='" + Convert.ToString(txtKyEnergyEffCrdS.JALVOTIXText).Replace("'", "''") + "'";
                XMLConnect.XMLQuery(strSQL);
                // Reaches three parent levels up, so it has to run while this control is still
                // hosted, before navigation disposes it.
                CalculateRefundMeter();
                // Recording this page here is what lets a later Back click on the next page
                // RETRIEVE it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            double dblTotElrevan = 0.00,dblpriSecElrevan=0.00,dblEnergyElrevan=0.00;

            #region Data retrive from form 5695-k
            // The total is re-read on every validation instead of reusing the value loaded in the
            // constructor.
            DataTable dt = XMLConnect.XMLQuery("select ky_energy_eff_tax_final from ky_form_5695k");
            if (dt.Rows.Count > 0)
            {
                dblTotElrevan = BraneNo.FormatAmount(dt.Rows[0]["ky_energy_eff_tax_final"].ToString());
            }
            #endregion
            #region Total priamry and spouse amount calculation
            dblEnergyElrevan=BraneNo.FormatDouble(txtKyEnergyEffCrdP.JALVOTIXText);
            dblpriSecElrevan=BraneNo.FormatDouble(txtKyEnergyEffCrdS.JALVOTIXText);
            #endregion
            
            #region "txtKyEnergyEffCrdP"
            // Only the primary box is cleared here. Both boxes may be marked below.
            txtKyEnergyEffCrdP.txtData.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyEnergyEffCrdP, "");
            // A name other than "ALL" or the primary box's name only clears the primary box's
            // error.
            if (strCheckName == "ALL" || strCheckName == "txtKyEnergyEffCrdP")
            {
                // True whenever the sum differs from the total, compared exactly as doubles.
                // Example: total 300, primary 200, spouse 50 gives a sum of 250, which is below
                // 300, so both boxes are flagged. Primary 200 and spouse 100 pass.
                if (dblEnergyElrevan + dblpriSecElrevan > dblTotElrevan || dblEnergyElrevan + dblpriSecElrevan < dblTotElrevan)
                {
                    errproSTKY.SetError(txtKyEnergyEffCrdP, "Sum of primary and spouse amount cannot greater or lesser than total amount.");
                    txtKyEnergyEffCrdP.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The same condition is evaluated again so that the spouse box gets its own error
                // icon and color.
                if (dblEnergyElrevan + dblpriSecElrevan > dblTotElrevan || dblEnergyElrevan + dblpriSecElrevan < dblTotElrevan)
                {
                    errproSTKY.SetError(txtKyEnergyEffCrdS, "Sum of primary and spouse amount cannot greater or lesser than total amount.");
                    txtKyEnergyEffCrdS.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion


        }
        #endregion
        #region Context Menu handlers
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strFAQ = "";
            // The FAQ key comes from the active control's Tag, or failing that from its parent's
            // Tag. If neither gives a non-blank key, nothing is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQ != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        // A Tag holding several keys joined by '#' becomes one row per key. For
                        // example "A#B" gives two rows, "A" and "B".
                        string[] strAssetArr = strFAQ.Split('#');
                        for (int i = 0; i < strAssetArr.Length; i++)
                        {
                            dt.Rows.Add(strAssetArr[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strFAQ);
                    // The dialog is modal, and it is disposed once the user closes it.
                    frmHelpShow OBJfrmHelpShow = new frmHelpShow("KY", dt);
                    OBJfrmHelpShow.ShowDialog();
                    OBJfrmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button as it would for a real click, and then the same handler is
            // called directly.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again because the back button was only added to Controls when this same call
            // returned true.
            if (BraneNo.canShowBackButton("KY") == true)
            {

                // Looks up the back button by the name "cmdJALVOTIXBack" and casts it; the button
                // only exists when canShowBackButton allowed it in the constructor, which is
                // checked again above.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                // The lookup by name returns null if the builder named the button differently, and
                // then Focus throws.
                btnBack.Focus();
                this.cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context menu help, this button always passes the fixed key list from
            // getAllFAQInfo.
            frmHelpShow OBJfrmHelpShow = new frmHelpShow("KY", getAllFAQInfo(), "1001013");
            OBJfrmHelpShow.ShowDialog();
            OBJfrmHelpShow.Dispose();
        }
        /// <summary>
        /// Function to list data for Retrieval and FAQ.
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            // One row with one key, in the same single-column "FileName" shape that the context
            // menu help builds.
            dt.Rows.Add("1001013");

            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Walks exactly three parents up and finds the label by name. It throws if the
            // hierarchy is shallower or the label is missing, and the exception is caught by
            // SaveData's handler.
            Control lblAttv = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblAttv.Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing changes and the colors set in InitializeComponent
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components, including errproSTKY, before the base
            // control disposes its child controls.
            if (disposing && (components != null))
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKyEnergyEffCrdS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblTotElrevan = new System.Windows.Forms.Label();
            this.txtKyEnergyEffCrdP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTotAmount = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(501, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 502;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(5, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 1);
            this.label2.TabIndex = 501;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(470, 16);
            this.label1.TabIndex = 500;
            this.label1.Text = "Kentucky State Energy Efficiency Products Tax Credit(Form 5695-K)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(347, 170);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyEnergyEffCrdS
            // 
            this.txtKyEnergyEffCrdS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEnergyEffCrdS.Location = new System.Drawing.Point(410, 77);
            this.txtKyEnergyEffCrdS.Name = "txtKyEnergyEffCrdS";
            this.txtKyEnergyEffCrdS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEnergyEffCrdS.JALVOTIXErrorFlag = 0;
            this.txtKyEnergyEffCrdS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtKyEnergyEffCrdS.JALVOTIXMaxlength = 11;
            this.txtKyEnergyEffCrdS.JALVOTIXReadOnly = false;
            this.txtKyEnergyEffCrdS.JALVOTIXShowAsLabel = false;
            this.txtKyEnergyEffCrdS.JALVOTIXText = "0";
            this.txtKyEnergyEffCrdS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEnergyEffCrdS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumber;
            this.txtKyEnergyEffCrdS.JALVOTIXUpperCase = true;
            this.txtKyEnergyEffCrdS.Size = new System.Drawing.Size(105, 19);
            this.txtKyEnergyEffCrdS.TabIndex = 1;
            this.txtKyEnergyEffCrdS.Tag = "1251044";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(397, 79);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 715;
            this.label18.Text = "$";
            // 
            // lblTotElrevan
            // 
            this.lblTotElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan.ForeColor = System.Drawing.Color.Black;
            this.lblTotElrevan.Location = new System.Drawing.Point(5, 67);
            this.lblTotElrevan.Name = "lblTotElrevan";
            this.lblTotElrevan.Size = new System.Drawing.Size(242, 20);
            this.lblTotElrevan.TabIndex = 714;
            this.lblTotElrevan.Text = "Allocate energy efficiency credit\r\n\r\n";
            this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEnergyEffCrdP
            // 
            this.txtKyEnergyEffCrdP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEnergyEffCrdP.Location = new System.Drawing.Point(266, 77);
            this.txtKyEnergyEffCrdP.Name = "txtKyEnergyEffCrdP";
            this.txtKyEnergyEffCrdP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEnergyEffCrdP.JALVOTIXErrorFlag = 0;
            this.txtKyEnergyEffCrdP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtKyEnergyEffCrdP.JALVOTIXMaxlength = 11;
            this.txtKyEnergyEffCrdP.JALVOTIXReadOnly = false;
            this.txtKyEnergyEffCrdP.JALVOTIXShowAsLabel = false;
            this.txtKyEnergyEffCrdP.JALVOTIXText = "0";
            this.txtKyEnergyEffCrdP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEnergyEffCrdP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumber;
            this.txtKyEnergyEffCrdP.JALVOTIXUpperCase = true;
            this.txtKyEnergyEffCrdP.Size = new System.Drawing.Size(105, 19);
            this.txtKyEnergyEffCrdP.TabIndex = 0;
            this.txtKyEnergyEffCrdP.Tag = "1251044";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(253, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 717;
            this.label3.Text = "$";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(12, 44);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(235, 14);
            this.label20.TabIndex = 718;
            this.label20.Text = "Description\r\n";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(263, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 14);
            this.label4.TabIndex = 719;
            this.label4.Text = "Primary\r\n";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(407, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 14);
            this.label5.TabIndex = 720;
            this.label5.Text = "Spouse";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblTotAmount
            // 
            this.lblTotAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAmount.ForeColor = System.Drawing.Color.Red;
            this.lblTotAmount.Location = new System.Drawing.Point(5, 87);
            this.lblTotAmount.Name = "lblTotAmount";
            this.lblTotAmount.Size = new System.Drawing.Size(242, 19);
            this.lblTotAmount.TabIndex = 721;
            this.lblTotAmount.Text = "Note : Total Amount Claimed : $\r\n";
            this.lblTotAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIO5695KOutput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTotAmount);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtKyEnergyEffCrdP);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKyEnergyEffCrdS);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblTotElrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "MELRIRIO5695KOutput";
            this.Size = new System.Drawing.Size(536, 221);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEnergyEffCrdS;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblTotElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEnergyEffCrdP;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Shows the sum mismatch message next to each amount box. ValidateInputs clears it by
        /// setting an empty message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblTotAmount;
        /// <summary>
        /// Created in InitializeComponent as the container for errproSTKY and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    }
}
