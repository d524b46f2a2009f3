/*
 * A WinForms screen that edits one row of the nm_rpd41346_schb table, which holds a project number
 * and an amount. The constructor builds the layout, wires the buttons and the context menu, and in
 * "Edit" mode loads the row whose ID it was given into the two text boxes. Save & Continue
 * validates the input, inserts a blank row first when the mode is "Add", and then updates that
 * row. On success it replaces itself in the parent with the GALREVANRPD41346 screen. The
 * blnErrFlag field carries the outcome between validation, saving and navigation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.NM
{

  public class GALREVANRPD41346SchB : UserControl
  {
    /// <summary>
    /// Only "Edit" (load in the constructor) and "Add" (insert before the update) are tested; any
    /// other value just updates the row RecordID names.
    /// </summary>
    private string Action;
    /// <summary>
    /// Target row of the UPDATE. It starts as the constructor's nm_rpd41346ID and is replaced by
    /// the new ID after an insert.
    /// </summary>
    private string RecordID = "";
    private string nm_rpd41346_schbID = "";
    /// <summary>
    /// Reset to false by ValidateInputs, set on a validation or save failure, and read by the Save
    /// &amp; Continue handler to decide whether to leave the screen.
    /// </summary>
    private bool blnErrFlag;
    private System.ComponentModel.IContainer components;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41346ScbPrjNumber;
    private System.Windows.Forms.Label lblNm41346ScbPrjNumber;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41346ScbTxCtAlwd;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.ErrorProvider errproNMScheduleB;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label lblNm41346ScbTxCtAlwd;
    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private System.Windows.Forms.Label lblHR1;
    private System.Windows.Forms.Label lblAdditions;
    /// <summary>
    /// InitializeComponent replaces this instance; the constructor then restyles the new one and
    /// gives it TabIndex 0.
    /// </summary>
    private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

    public GALREVANRPD41346SchB(string strAction, string nmSchSAID, string nm_rpd41346ID)
    {
        InitializeComponent();
        // Must follow InitializeComponent, because ApplyTheme touches the Save button and title
        // label that it creates.
        ApplyTheme();

        Infragistics.Win.Appearance appHelp1 = new Infragistics.Win.Appearance();
        cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
        appHelp1.BackColor = System.Drawing.Color.White;
        appHelp1.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
        cmdHelp.Appearance = appHelp1;
        cmdHelp.BackColor = System.Drawing.Color.White;
        cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
        cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
        cmdHelp.Location = new System.Drawing.Point(555, 1);
        cmdHelp.Name = "cmdHelp";
        cmdHelp.ShowFocusRect = false;
        cmdHelp.ShowOutline = false;
        cmdHelp.Size = new System.Drawing.Size(23, 21);
        cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        cmdHelp.TabIndex = 0;
        Controls.Add(cmdHelp);

       // Delete is disabled on this screen; Save, Back and Help in the menu reuse the button
       // handlers below.
       ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
       this.ContextMenuStrip = strip;
       this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
       this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
       this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
       this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

        cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
        #region Back button

        // The back button exists only when this check passes; it keeps its own X but shares the
        // Save button's Y so the two line up.
        if (BraneNo.canShowBackButton("NM"))
        {
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }
        #endregion

        Action = strAction;
        nm_rpd41346_schbID = nmSchSAID;
        RecordID = nm_rpd41346ID;

        if (Action == "Edit")
        {
          // Sets the region under which JALVOTIXStoreException files any error from the load
          // below.
          BraneNo.gstrRegionName = "JALVOTIXRetrive41346SchB";
          #region RetriveRecord
          try
          {
              DataTable dtR41346SchB;
              dtR41346SchB = XMLConnect.XMLQuery("select nm_rpd41346_schbID,nm_41346_scb_prj_number,nm_41346_scb_tx_ct_alwd" +
                                    " from nm_rpd41346_schb where nm_rpd41346_schbID='" + EscapeSql(RecordID) + "'");

              // With no matching row the boxes keep their designer defaults: an empty project
              // number and "0" for the amount.
              if (dtR41346SchB.Rows.Count > 0)
              {
                  txtNm41346ScbPrjNumber.JALVOTIXText = dtR41346SchB.Rows[0]["nm_41346_scb_prj_number"].ToString();
                  txtNm41346ScbTxCtAlwd.JALVOTIXText = dtR41346SchB.Rows[0]["nm_41346_scb_tx_ct_alwd"].ToString();
                  nm_rpd41346_schbID = dtR41346SchB.Rows[0]["nm_rpd41346_schbID"].ToString();
              }
          }
          catch (Exception exc)
          {
              // The error is stored and not rethrown, so the screen still opens with whatever was
              // loaded.
              BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
          }
          #endregion RetriveRecord
        }
    }

    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
        VerifyAndSaveCustomerInfo();
        // Save failures are recorded by JALVOTIXStoreException and set blnErrFlag.
        // A validation or save failure keeps the user on this screen.
        if (!blnErrFlag)
        {
            // The new screen is added before this one is disposed; disposing removes this control
            // from its parent, so this.Parent must be used first. The control is found by its
            // Name, "GALREVANRPD41346SchB".
            GALREVANRPD41346 screen = new GALREVANRPD41346();
            XMLConnect.manageSessionHistory("RETRIEVE", screen.Name, "NM");
            screen.Location = new System.Drawing.Point(0, 1);

            this.Parent.Controls.Add(screen);
            this.Parent.Controls[this.Name].Dispose();
        }
    }

    private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
    {
        // The flag is true only while the previous screen is built and added, then reset, so only
        // code running in that span sees it.
        BraneNo.gblnIsBackClicked = true;
        GALREVANRPD41346 screen = new GALREVANRPD41346();
        screen.Location = new System.Drawing.Point(0, 0);
        screen.Size = new System.Drawing.Size(601, 452);
        this.Parent.Controls.Add(screen);
        Dispose();
        BraneNo.gblnIsBackClicked = false;
    }

    /// <summary>
    /// Validation runs first, and nothing is written if it fails. In Add mode the insert's returned
    /// row supplies the new ID. If no row comes back, RecordID keeps the constructor's value and
    /// the update targets that ID.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
            #region saveandcontinue
                try
                {
                    BraneNo.gstrRegionName = "GALREVANUpdate 41346 Schedule B";
                    string strQry = "";
                    if (Action == "Add")
                    {
                        DataTable dtInsr = XMLConnect.XMLQuery("insert into nm_rpd41346_schb");
                        if (dtInsr.Rows.Count > 0)
                        {
                            RecordID = dtInsr.Rows[0]["nm_rpd41346_schbID"].ToString();
                        }
                    }
                    strQry = "Update nm_rpd41346_schb set ";
                    // The project number is trimmed; the amount goes through BraneNo.FormatAmount
                    // before being quoted.
                    strQry = strQry + "nm_41346_scb_prj_number = '" + EscapeSql(txtNm41346ScbPrjNumber.JALVOTIXText.Trim().ToString()) + "'";
                    strQry = strQry + ",nm_41346_scb_tx_ct_alwd = '" + EscapeSql(BraneNo.FormatAmount(txtNm41346ScbTxCtAlwd.JALVOTIXText.ToString()).ToString()) + "'";
                    strQry = strQry + " where nm_rpd41346_schbID ='" + EscapeSql(RecordID) + "'";
                    XMLConnect.XMLQuery(strQry);
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    // Keeps the user on this screen after a failed write; the message itself is in
                    // the stored exception.
                    blnErrFlag = true;
                }
            #endregion saveandcontinue
            }
        }

    /// <summary>
    /// Makes a value safe inside a single-quoted SQL literal by doubling quotes, e.g. O'Neil
    /// becomes O''Neil; null becomes "".
    /// </summary>
    private static string EscapeSql(string value)
    {
        return value == null ? "" : value.Replace("'", "''");
    }

    private void ValidateInputs(string strCheckName)
    {
        // Clears the flag, colour and error icon first, so a corrected field loses its earlier
        // error mark. Only the project number is checked; the amount is not validated here.
        blnErrFlag = false;
        txtNm41346ScbPrjNumber.JALVOTIXBackColor = System.Drawing.Color.White;
        errproNMScheduleB.SetError(txtNm41346ScbPrjNumber, "");
        // Fails when the trimmed text is empty or IsAlphaNumeric returns 0.
        if (BraneNo.IsAlphaNumeric(txtNm41346ScbPrjNumber.JALVOTIXText.Trim()) == 0 || txtNm41346ScbPrjNumber.JALVOTIXText.ToString().Trim() == "")
        {
            errproNMScheduleB.SetError(txtNm41346ScbPrjNumber, "Please enter a vaild Project Number.");
            txtNm41346ScbPrjNumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
        }
    }

   private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
   {
       string strAppHelp = "";
       // Help topics come from the focused control's Tag if it has a Name; otherwise they come
       // from its parent's Tag.
       if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
       {
           if (this.ActiveControl.Name != "")
           {
               strAppHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
           }
           else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
           {
               strAppHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
           }
           if (strAppHelp != "")
           {
               DataTable dtHlp = new DataTable();
               dtHlp.Columns.Add("FileName");

               // A '#' list gives one row per entry, e.g. "101#102" gives two rows, "101" and
               // "102"; a single value gives one row.
               if (strAppHelp.IndexOf('#') != -1)
               {
                   string[] strA = strAppHelp.Split('#');
                   for (int iHlp = 0; iHlp < strA.Length; iHlp++)
                   {
                       dtHlp.Rows.Add(strA[iHlp]);
                   }
               }
               else
               {
                   dtHlp.Rows.Add(strAppHelp);
               }
               frmHelpShow HelpShow = new frmHelpShow("NM", dtHlp);
               HelpShow.ShowDialog();
           }
       }
   }

   private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
   {
       // Focuses the button first so the save runs as it would on a real click.
       cmdJALVOTIXSaveandContinue.Focus();
       cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
   }

   private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
   {
       // Does nothing when the back button was never built, since the lookup by name would find no
       // control.
       if (BraneNo.canShowBackButton("NM"))
       {
           // Finds the back button by the control name "cmdJALVOTIXBack", which must match the
           // name given by buildJALVOTIXBackButton.
           Infragistics.Win.Misc.UltraButton JALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
           JALVOTIXBack.Focus();
           cmdJALVOTIXBack_Click(JALVOTIXBack, e);
       }
   }

   private void cmdHelp_Click(object sender, System.EventArgs e)
   {
       // Shows both FAQ entries from getAllFAQInfo and passes the first one, "3001083", as a
       // separate argument.
       frmHelpShow HelpShow = new frmHelpShow("NM", getAllFAQInfo(), "3001083");
       HelpShow.ShowDialog();
   }

   private DataTable getAllFAQInfo()
   {
       DataTable dtAppHelp = new DataTable();
       dtAppHelp.Columns.Add("FileName");
       dtAppHelp.Rows.Add("3001083");
       dtAppHelp.Rows.Add("3001084");
       return dtAppHelp;
   }

   /// <summary>
   /// Only non-default themes override the designer's maroon gradient on the Save button and the
   /// title colour.
   /// </summary>
   public void ApplyTheme()
   {
       //Default Theme change
       if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
       {
           //CommandButton
           cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
           //DarkMaroonColor
           lblAdditions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
       }
   }

    /// <summary>
    /// Frees the designer container, which owns the ErrorProvider, before the base control cleans
    /// up.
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
    /// Designer layout. The project number box is alphanumeric, upper-case and at most 20
    /// characters. The amount box is of Amount type, at most 11 characters, and starts at "0". The
    /// error icon never blinks.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        this.txtNm41346ScbPrjNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblNm41346ScbPrjNumber = new System.Windows.Forms.Label();
        this.txtNm41346ScbTxCtAlwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label7 = new System.Windows.Forms.Label();
        this.errproNMScheduleB = new System.Windows.Forms.ErrorProvider(this.components);
        this.label2 = new System.Windows.Forms.Label();
        this.lblNm41346ScbTxCtAlwd = new System.Windows.Forms.Label();
        this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
        this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
        this.lblHR1 = new System.Windows.Forms.Label();
        this.lblAdditions = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).BeginInit();
        this.SuspendLayout();
        //
        // txtNm41346ScbPrjNumber
        //
        this.txtNm41346ScbPrjNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.txtNm41346ScbPrjNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNm41346ScbPrjNumber.Location = new System.Drawing.Point(376, 31);
        this.txtNm41346ScbPrjNumber.Name = "txtNm41346ScbPrjNumber";
        this.txtNm41346ScbPrjNumber.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtNm41346ScbPrjNumber.JALVOTIXErrorFlag = 0;
        this.txtNm41346ScbPrjNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
        this.txtNm41346ScbPrjNumber.JALVOTIXMaxlength = 20;
        this.txtNm41346ScbPrjNumber.JALVOTIXReadOnly = false;
        this.txtNm41346ScbPrjNumber.JALVOTIXShowAsLabel = false;
        this.txtNm41346ScbPrjNumber.JALVOTIXText = "";
        this.txtNm41346ScbPrjNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtNm41346ScbPrjNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
        this.txtNm41346ScbPrjNumber.JALVOTIXUpperCase = true;
        this.txtNm41346ScbPrjNumber.Size = new System.Drawing.Size(125, 18);
        this.txtNm41346ScbPrjNumber.TabIndex = 0;
        //
        // lblNm41346ScbPrjNumber
        //
        this.lblNm41346ScbPrjNumber.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblNm41346ScbPrjNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblNm41346ScbPrjNumber.Location = new System.Drawing.Point(7, 33);
        this.lblNm41346ScbPrjNumber.Name = "lblNm41346ScbPrjNumber";
        this.lblNm41346ScbPrjNumber.Size = new System.Drawing.Size(342, 14);
        this.lblNm41346ScbPrjNumber.TabIndex = 772;
        this.lblNm41346ScbPrjNumber.Text = "Project number";
        this.lblNm41346ScbPrjNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //
        // txtNm41346ScbTxCtAlwd
        //
        this.txtNm41346ScbTxCtAlwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNm41346ScbTxCtAlwd.Location = new System.Drawing.Point(376, 56);
        this.txtNm41346ScbTxCtAlwd.Name = "txtNm41346ScbTxCtAlwd";
        this.txtNm41346ScbTxCtAlwd.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtNm41346ScbTxCtAlwd.JALVOTIXErrorFlag = 0;
        this.txtNm41346ScbTxCtAlwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtNm41346ScbTxCtAlwd.JALVOTIXMaxlength = 11;
        this.txtNm41346ScbTxCtAlwd.JALVOTIXReadOnly = false;
        this.txtNm41346ScbTxCtAlwd.JALVOTIXShowAsLabel = false;
        this.txtNm41346ScbTxCtAlwd.JALVOTIXText = "0";
        this.txtNm41346ScbTxCtAlwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtNm41346ScbTxCtAlwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
        this.txtNm41346ScbTxCtAlwd.JALVOTIXUpperCase = true;
        this.txtNm41346ScbTxCtAlwd.Size = new System.Drawing.Size(125, 19);
        this.txtNm41346ScbTxCtAlwd.TabIndex = 1;
        //
        // label7
        //
        this.label7.BackColor = System.Drawing.Color.White;
        this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label7.Location = new System.Drawing.Point(362, 58);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(10, 14);
        this.label7.TabIndex = 770;
        this.label7.Text = "$";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //
        // errproNMScheduleB
        //
        this.errproNMScheduleB.BlinkRate = 0;
        this.errproNMScheduleB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
        this.errproNMScheduleB.ContainerControl = this;
        //
        // label2
        //
        this.label2.BackColor = System.Drawing.Color.White;
        this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label2.Location = new System.Drawing.Point(456, 436);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(85, 15);
        this.label2.TabIndex = 768;
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //
        // lblNm41346ScbTxCtAlwd
        //
        this.lblNm41346ScbTxCtAlwd.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblNm41346ScbTxCtAlwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblNm41346ScbTxCtAlwd.Location = new System.Drawing.Point(7, 52);
        this.lblNm41346ScbTxCtAlwd.Name = "lblNm41346ScbTxCtAlwd";
        this.lblNm41346ScbTxCtAlwd.Size = new System.Drawing.Size(342, 26);
        this.lblNm41346ScbTxCtAlwd.TabIndex = 766;
        this.lblNm41346ScbTxCtAlwd.Text = "Amount of geothermal ground-coupled  heat pump tax credit allowed";
        this.lblNm41346ScbTxCtAlwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //
        // cmdHelp
        //
        this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        appearance1.BackColor = System.Drawing.Color.White;
        appearance1.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
        this.cmdHelp.Appearance = appearance1;
        this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
        this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
        this.cmdHelp.Location = new System.Drawing.Point(555, 1);
        this.cmdHelp.Name = "cmdHelp";
        this.cmdHelp.ShowFocusRect = false;
        this.cmdHelp.ShowOutline = false;
        this.cmdHelp.Size = new System.Drawing.Size(23, 21);
        this.cmdHelp.TabIndex = 765;
        this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
        this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //
        // cmdJALVOTIXSaveandContinue
        //
        appearance2.AlphaLevel = ((short)(193));
        appearance2.BackColor = System.Drawing.Color.Gainsboro;
        appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
        appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
        appearance2.ForeColor = System.Drawing.Color.Black;
        this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
        this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
        this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
        this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
        this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
        this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
        this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
        this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //
        // lblHR1
        //
        this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
        this.lblHR1.Location = new System.Drawing.Point(7, 24);
        this.lblHR1.Name = "lblHR1";
        this.lblHR1.Size = new System.Drawing.Size(575, 1);
        this.lblHR1.TabIndex = 763;
        //
        // lblAdditions
        //
        this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblAdditions.Location = new System.Drawing.Point(5, 5);
        this.lblAdditions.Name = "lblAdditions";
        this.lblAdditions.Size = new System.Drawing.Size(248, 14);
        this.lblAdditions.TabIndex = 762;
        this.lblAdditions.Text = "RPD41346 - SCHEDULE B";
        this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //
        // GALREVANRPD41346SchB
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.Controls.Add(this.txtNm41346ScbPrjNumber);
        this.Controls.Add(this.lblNm41346ScbPrjNumber);
        this.Controls.Add(this.txtNm41346ScbTxCtAlwd);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.lblNm41346ScbTxCtAlwd);
        this.Controls.Add(this.cmdHelp);
        this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
        this.Controls.Add(this.lblHR1);
        this.Controls.Add(this.lblAdditions);
        this.Name = "GALREVANRPD41346SchB";
        this.Size = new System.Drawing.Size(601, 452);
        ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).EndInit();
        this.ResumeLayout(false);
    }

    }
}
