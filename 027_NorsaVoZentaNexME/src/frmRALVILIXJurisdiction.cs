/*
 * A dialog that adds or edits one row of me_scha_oth_jurisd_wksh, holding a jurisdiction name, the
 * income sourced there and the tax paid there. The constructor fills the jurisdiction combo with
 * state abbreviations not already used in that table. In Edit mode it also loads the row and may
 * lock its inputs. Saving runs from the button or the context menu through
 * VerifyAndSaveCustomerInfo: ValidateInputs sets blnErrFlag, then on Add a row is inserted, and
 * the row is updated by id. The form closes only when blnErrFlag stays false, and gstrAction and
 * gdecME_Jurisdiction_id steer both loading and saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXJurisdiction: Form
    {
        /// <summary>
        /// The constructor and validation act only on "Add" and "Edit"; with any other value,
        /// saving skips the insert and still runs the update against the id passed in.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Key of the row being edited; on Add it is replaced by the id that the insert query
        /// returns.
        /// </summary>
        private decimal gdecME_Jurisdiction_id = 0;

        /// <summary>
        /// Reused for every query in the constructor, so each assignment discards the previous
        /// result.
        /// </summary>
        private DataTable dtResData;
        private Label lblJuriTax;
        private Label lblIncomeJuri;
        private Label lblIncPaidJuri;
        private Label lbldoll1;
        private JALVOTIXTxtBox txtIncomeJuri;
        private Label label3;
        private JALVOTIXTxtBox txtIncPaidJuri;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEJuriPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMEJurisdiction;
        private Label lblHRLine1;
        private ErrorProvider errproSTME;
        private Label label5;
        /// <summary>
        /// Set only by ValidateInputs and read after it; true keeps the form open.
        /// </summary>
        private bool blnErrFlag = false;        
        private System.ComponentModel.IContainer components = null;

        public frmRALVILIXJurisdiction(string Action, decimal ME_JurisdictionRecID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Add Right Click (LEFT CLICK) context menu
            JALVOTIXFedContextMenu xContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip myMenu = xContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = myMenu;
            // Delete stays disabled; save, back and help are routed to this form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            gstrAction = Action;
            gdecME_Jurisdiction_id = ME_JurisdictionRecID;

            // A blank first item lets the combo be left empty, which ValidateInputs then checks
            // against the two amounts.
            cboMEJuriPaid.Items.Add("");

            // Builds a quoted, comma-separated list of names already saved, plus ME; rows "nh" and
            // "ma" give "'NH','MA','ME'".
            string strStatesListOrder = "";
            dtResData = XMLConnect.XMLQuery("select me_jurisd_name from me_scha_oth_jurisd_wksh");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strStatesListOrder += "'" + dtResData.Rows[i]["me_jurisd_name"].ToString().ToUpper() + "',";
            }
            
            //ME will be hardcoded
            strStatesListOrder += "'ME'";

            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");            
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Contains is a substring test on the whole list text, so any abbreviation
                // appearing anywhere inside it, such as "MA" within "'MA'", is left out.
                if (!strStatesListOrder.Contains(dtResData.Rows[i]["state_abbr"].ToString().Trim().ToUpper()))
                {
                    this.cboMEJuriPaid.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }

            // CANADA is offered once, unless a saved row already uses it.
            if (!strStatesListOrder.Contains("CANADA"))
            {
                this.cboMEJuriPaid.Items.Add("CANADA");
            }

            if (gstrAction == "Add")
            {

            }//add
            else if (gstrAction == "Edit")
            {
                // ifedone holds ME's state_filing_ind and stays 0 when no row exists; ifindDone
                // counts the matching other-state credit rows.
                int ifedone = 0, ifindDone = 0;

                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ME'");
                if (dtResData.Rows.Count > 0)
                {
                    ifedone = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }
                string strQuery = "select ";
                strQuery += "me_jurisd_name,me_oth_jurd_income,me_oth_jurd_inc_tax";
                strQuery += " from me_scha_oth_jurisd_wksh where me_scha_oth_jurisd_wkshID=" + gdecME_Jurisdiction_id.ToString();
                dtResData = XMLConnect.XMLQuery(strQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // The saved name was excluded from the list above because it is already in the
                    // table, so it is re-added before Value is set to it.
                    cboMEJuriPaid.Items.Add(dtResData.Rows[0]["me_jurisd_name"].ToString());
                    cboMEJuriPaid.Value = dtResData.Rows[0]["me_jurisd_name"].ToString();
                    txtIncomeJuri.JALVOTIXText = dtResData.Rows[0]["me_oth_jurd_income"].ToString();
                    txtIncPaidJuri.JALVOTIXText = dtResData.Rows[0]["me_oth_jurd_inc_tax"].ToString();

                    // When ME's filing indicator is 0 and a credit row exists for this
                    // jurisdiction, all three inputs are disabled; the save button stays enabled.
                    if (ifedone == 0)
                    {
                        // Single quotes are removed from the name before it is placed inside the
                        // quoted SQL literal.
                        string IndStr = "select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["me_jurisd_name"].ToString().Replace("'", "") + "'";
                        dtResData = XMLConnect.XMLQuery(IndStr);
                        ifindDone = dtResData.Rows.Count;
                        if (ifindDone > 0)
                        {
                            cboMEJuriPaid.Enabled = false;
                            txtIncomeJuri.Enabled = false;
                            txtIncPaidJuri.Enabled = false;
                        }
                    }
                }

            }//edit

            // The back button is placed at the save button's height;
            // JALVOTIXBackButton_ContextMenu later looks it up by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton ltrBack = BraneNo.buildJALVOTIXBackButton();
                ltrBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                ltrBack.Location = new Point(ltrBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ltrBack);
            }

            // Making the hidden escape button the CancelButton routes the Esc key to
            // EscapeKeyPress.
            Button xButton = xContext.GenerateEscapeButton();
            this.Controls.Add(xButton);
            xButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = xButton;
        }

        /// <summary>
        /// Unlike cmdJALVOTIXBack_Click, this leaves gblnIsBackClicked set to true after the form
        /// is disposed.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// The back flag is true only while Dispose runs, then it is reset to false.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// If validation fails, the form stays open with the error marker on the combo.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.Close();
            }
        }

        /// <summary>
        /// On Add, the insert must come first so the update has an id to target; if the returned
        /// table lacks the id, the empty catch keeps the previous id. The update writes
        /// me_out_st_del_ind as 0 on every save and state_manualentry_ind as 1 only on Add. Single
        /// quotes are stripped from every value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                if (gstrAction == "Add")
                {
                    DataTable dt;
                    string strInsert = "insert into me_scha_oth_jurisd_wksh";

                    dt = XMLConnect.XMLQuery(strInsert);
                    try
                    {
                        gdecME_Jurisdiction_id = Convert.ToDecimal(dt.Rows[0]["me_scha_oth_jurisd_wkshID"]);
                    }
                    catch
                    {
                    }
                }
                string strUpdate = "update me_scha_oth_jurisd_wksh set ";
                // A null combo Value becomes an empty string here.
                strUpdate += "me_jurisd_name " + "='" + Convert.ToString(cboMEJuriPaid.Value).Replace("'", "") + "'";
                strUpdate += ",me_out_st_del_ind" + "='" + "0" + "'";
                strUpdate += ",me_oth_jurd_income" + "='" + (txtIncomeJuri.JALVOTIXText ?? "").Replace("'", "") + "'";
                strUpdate += ",me_oth_jurd_inc_tax" + "='" + (txtIncPaidJuri.JALVOTIXText ?? "").Replace("'", "") + "'";

                if (gstrAction == "Add")
                {
                    strUpdate += ",state_manualentry_ind" + "='" + "1" + "'";
                }

                strUpdate += " where me_scha_oth_jurisd_wkshID =" + gdecME_Jurisdiction_id.ToString();
                XMLConnect.XMLQuery(strUpdate);
            }
        }

        /// <summary>
        /// Only strCheckName "ALL" triggers any check; other values just clear blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                if (gstrAction == "Add" || gstrAction == "Edit")
                {
                    // The colour and error text are reset first so that a combo flagged on an
                    // earlier attempt is cleared once it is valid.
                    cboMEJuriPaid.Appearance.BackColor = Color.White;
                    errproSTME.SetError(cboMEJuriPaid, "");

                    // All three conditions must hold: a blank combo with income "500" and tax "0"
                    // passes, while a blank combo with "500" and "20" is flagged.
                    if ((cboMEJuriPaid.Text.Trim() == "") && (txtIncomeJuri.JALVOTIXText != "0") && (txtIncPaidJuri.JALVOTIXText != "0"))
                    {
                        errproSTME.SetError(cboMEJuriPaid, BraneNo.getErrorMessage("StateErr"));
                        cboMEJuriPaid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string xControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control uses its own Tag; an unnamed or untagged one falls back
                // to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) xControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") xControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (xControlName != "")
                {
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'; "A#B" adds two rows, one
                    // per file.
                    if (xControlName.IndexOf('#') != -1)
                    {
                        string[] xStrHelpFile = xControlName.Split('#');
                        for (int i = 0; i < xStrHelpFile.Length; i++) dtData.Rows.Add(xStrHelpFile[i]);
                    }
                    else dtData.Rows.Add(xControlName);
                    frmHelpShow Help = new frmHelpShow("ME", dtData);
                    Help.ShowDialog();
                    Help.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the save button before the save path runs, as it would on a real
            // click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            if (cmdJALVOTIXBack != null) cmdJALVOTIXBack.Focus();
            // If no control named cmdJALVOTIXBack exists, the back handler still runs, with a null
            // sender.
            cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the full FAQ list from getAllFAQInfo, opened at its first entry.
            frmHelpShow hlpShow = new frmHelpShow("ME", getAllFAQInfo(), "21001149");
            hlpShow.ShowDialog();
            hlpShow.Dispose();
        }

        /// <summary>
        /// Returns three fixed help entries in a single FileName column, the same column shape that
        /// the context help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            //this method is to be used when no contexehelp is implemented and user has to be shown the whole list
            DataTable dtData = new DataTable();
            dtData.Columns.Add("FileName");
            dtData.Rows.Add("21001149");
            dtData.Rows.Add("21001151");
            dtData.Rows.Add("21001153");
            return dtData;
        }

        /// <summary>
        /// Runs in the constructor after InitializeComponent, because it recolours controls that
        /// must already exist; the "DEFAULT" theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMEJurisdiction.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Releases the designer container, which owns the ErrorProvider, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both amount boxes are currency boxes that start as "0" with a maximum length of 11, and
        /// that "0" is the value ValidateInputs compares against. The combo upper-cases any typed
        /// text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblJuriTax = new System.Windows.Forms.Label();
            this.lblIncomeJuri = new System.Windows.Forms.Label();
            this.lblIncPaidJuri = new System.Windows.Forms.Label();
            this.lbldoll1 = new System.Windows.Forms.Label();
            this.txtIncomeJuri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtIncPaidJuri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMEJuriPaid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMEJurisdiction = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEJuriPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // lblJuriTax
            // 
            this.lblJuriTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJuriTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJuriTax.Location = new System.Drawing.Point(12, 44);
            this.lblJuriTax.Name = "lblJuriTax";
            this.lblJuriTax.Size = new System.Drawing.Size(321, 15);
            this.lblJuriTax.TabIndex = 488;
            this.lblJuriTax.Text = "State / Jurisdiction tax paid to";
            this.lblJuriTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeJuri
            // 
            this.lblIncomeJuri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeJuri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeJuri.Location = new System.Drawing.Point(12, 74);
            this.lblIncomeJuri.Name = "lblIncomeJuri";
            this.lblIncomeJuri.Size = new System.Drawing.Size(321, 15);
            this.lblIncomeJuri.TabIndex = 489;
            this.lblIncomeJuri.Text = "Income sourced to other jurisdiction";
            this.lblIncomeJuri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncPaidJuri
            // 
            this.lblIncPaidJuri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncPaidJuri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncPaidJuri.Location = new System.Drawing.Point(12, 104);
            this.lblIncPaidJuri.Name = "lblIncPaidJuri";
            this.lblIncPaidJuri.Size = new System.Drawing.Size(321, 29);
            this.lblIncPaidJuri.TabIndex = 490;
            this.lblIncPaidJuri.Text = "Income taxes paid to other jurisdiction on income on line 2";
            this.lblIncPaidJuri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll1
            // 
            this.lbldoll1.BackColor = System.Drawing.Color.White;
            this.lbldoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll1.Location = new System.Drawing.Point(337, 74);
            this.lbldoll1.Name = "lbldoll1";
            this.lbldoll1.Size = new System.Drawing.Size(10, 14);
            this.lbldoll1.TabIndex = 532;
            this.lbldoll1.Text = "$";
            this.lbldoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncomeJuri
            // 
            this.txtIncomeJuri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncomeJuri.Location = new System.Drawing.Point(351, 74);
            this.txtIncomeJuri.Name = "txtIncomeJuri";
            this.txtIncomeJuri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncomeJuri.JALVOTIXErrorFlag = 0;
            this.txtIncomeJuri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncomeJuri.JALVOTIXMaxlength = 11;
            this.txtIncomeJuri.JALVOTIXReadOnly = false;
            this.txtIncomeJuri.JALVOTIXShowAsLabel = false;
            this.txtIncomeJuri.JALVOTIXText = "0";
            this.txtIncomeJuri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncomeJuri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIncomeJuri.JALVOTIXUpperCase = true;
            this.txtIncomeJuri.Size = new System.Drawing.Size(99, 19);
            this.txtIncomeJuri.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(337, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 534;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncPaidJuri
            // 
            this.txtIncPaidJuri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncPaidJuri.Location = new System.Drawing.Point(351, 112);
            this.txtIncPaidJuri.Name = "txtIncPaidJuri";
            this.txtIncPaidJuri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncPaidJuri.JALVOTIXErrorFlag = 0;
            this.txtIncPaidJuri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncPaidJuri.JALVOTIXMaxlength = 11;
            this.txtIncPaidJuri.JALVOTIXReadOnly = false;
            this.txtIncPaidJuri.JALVOTIXShowAsLabel = false;
            this.txtIncPaidJuri.JALVOTIXText = "0";
            this.txtIncPaidJuri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncPaidJuri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIncPaidJuri.JALVOTIXUpperCase = true;
            this.txtIncPaidJuri.Size = new System.Drawing.Size(99, 19);
            this.txtIncPaidJuri.TabIndex = 2;
            // 
            // cboMEJuriPaid
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEJuriPaid.Appearance = appearance1;
            this.cboMEJuriPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMEJuriPaid.ButtonAppearance = appearance2;
            this.cboMEJuriPaid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboMEJuriPaid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMEJuriPaid.Location = new System.Drawing.Point(351, 44);
            this.cboMEJuriPaid.Name = "cboMEJuriPaid";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEJuriPaid.NullTextAppearance = appearance3;
            this.cboMEJuriPaid.Size = new System.Drawing.Size(80, 19);
            this.cboMEJuriPaid.TabIndex = 0;
            this.cboMEJuriPaid.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(311, 165);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMEJurisdiction
            // 
            this.lblMEJurisdiction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEJurisdiction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEJurisdiction.Location = new System.Drawing.Point(12, 9);
            this.lblMEJurisdiction.Name = "lblMEJurisdiction";
            this.lblMEJurisdiction.Size = new System.Drawing.Size(265, 14);
            this.lblMEJurisdiction.TabIndex = 537;
            this.lblMEJurisdiction.Text = "Income Tax Paid to Other Jurisdictions";
            this.lblMEJurisdiction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(12, 28);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(520, 1);
            this.lblHRLine1.TabIndex = 538;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(355, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 18);
            this.label5.TabIndex = 555727;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXJurisdiction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(494, 217);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMEJurisdiction);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboMEJuriPaid);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtIncPaidJuri);
            this.Controls.Add(this.lbldoll1);
            this.Controls.Add(this.txtIncomeJuri);
            this.Controls.Add(this.lblIncPaidJuri);
            this.Controls.Add(this.lblIncomeJuri);
            this.Controls.Add(this.lblJuriTax);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXJurisdiction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Income Tax Paid to Other Jurisdictions";
            ((System.ComponentModel.ISupportInitialize)(this.cboMEJuriPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
