/*
 * Presents one currency field for the premiums-paid amount on a state credit schedule screen,
 * loads its stored value, validates it and saves it within a page-by-page navigation flow. The
 * constructor builds the controls, sets the heading from the amended-return flag, loads the
 * amount, and wires lost-focus validation, context-menu help and an optional Back button. Save &
 * Continue runs ValidateInputs("ALL") and then fnSaveGivenValues. The shared blnErrFlag decides
 * whether the control records session history, adds the next page to its parent and disposes
 * itself. Back instead fetches the previous page from session history and disposes this control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC27Info : System.Windows.Forms.UserControl
    {
       /// <summary>
       /// Instance state read after VerifyAndSaveCustomerInfo returns, so validation and save must
       /// run before the click handler checks it.
       /// </summary>
       bool blnErrFlag;
       
       /// <summary>
       /// Reused by both the load and the save, so it only holds the most recent query text.
       /// </summary>
       string gstrSQLQuery;

       private System.ComponentModel.IContainer components;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtTC27Preamt;
       private System.Windows.Forms.Label lblSCHR;
       private System.Windows.Forms.Label lblSCTC27InfoHead;
       private System.Windows.Forms.Label label7;
       private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
       private System.Windows.Forms.Label label3;
       private System.Windows.Forms.ErrorProvider errTC27;
       private Infragistics.Win.Misc.UltraButton cmdHelp;
       private System.Windows.Forms.Label label23;

       public OLTSTSCTC27Info()
       { 
         
        InitializeComponent();

        this.ApplyTheme();

        if (BraneNo.gdblIsStateAmended)
        {
            // Overwrites the heading text set in InitializeComponent, which is why the designer
            // text is never shown.
            lblSCTC27InfoHead.Text = "SCH-TC27 Health Insurance Pool Credit-SC AMENDED TAX RETURN";
        }
        else
        {
            lblSCTC27InfoHead.Text = "SCH-TC27 Health Insurance Pool Credit";
        }

        // Hooks the inner txtData box, so the handler receives that inner TextBox as sender and
        // not the wrapper control.
        txtTC27Preamt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);


        // Set before fnGetGivenValues so that any load exception is logged under this control's
        // name.
        BraneNo.gstrControlName = this.Name;
        ContextMenuStrip  myMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu(); 
        this.ContextMenuStrip = myMenu;
        // Requires the generated menu to contain an item keyed "helpToolStripMenuItem", because
        // the string indexer yields null for a missing key.
        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

        fnGetGivenValues();
      
        //Add the JALVOTIX Back button
   if (BraneNo.canShowBackButton("SC") == true)
    {
        Infragistics.Win.Misc.UltraButton JALVOTIXBackBtn = BraneNo.buildJALVOTIXBackButton();
        JALVOTIXBackBtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
        // Keeps the button's built-in X position but aligns it vertically with Save & Continue.
        JALVOTIXBackBtn.Location = new Point(JALVOTIXBackBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
        this.Controls.Add(JALVOTIXBackBtn);
    }

        this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

     
         
       }

       private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
       {
           BraneNo.gblnIsBackClicked = true;
           string[] jalvotixBackData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
           
           // With no history, or after a state tab change, no page is added, but this control is
           // still disposed below.
           if (jalvotixBackData.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
           {
               // Element 1 of the retrieved history is used as the page key, so a non-empty result
               // must have at least two entries.
               UserControl oltbackpage = (UserControl)OLTSTSCFlowNav.getEqualPageObject(jalvotixBackData[1]);
               this.Parent.Controls.Add(oltbackpage);
           }
             // The literal key matches the Name assigned in InitializeComponent.
             this.Parent.Controls["OLTSTSCTC27Info"].Dispose();
           
           BraneNo.gblnIsBackClicked = false;
       }


       #region Function Declaration
       private void fnSaveGivenValues()
       {
           BraneNo.gstrRegionName = "JALVOTIXUpdate";
           try
           {
               // The statement has no WHERE clause, so it applies to every row of sc_TC27, while
               // the loader reads only row 0.
               gstrSQLQuery = "update sc_TC27 set "; 
               // A null text is saved as empty, and single quotes are doubled to keep the SQL
               // literal intact.
               gstrSQLQuery = gstrSQLQuery + "sc_tc27_prem_paid='" + (this.txtTC27Preamt.JALVOTIXText ?? "").Replace("'", "''") + "'";
               XMLConnect.XMLQuery(gstrSQLQuery);


               // Runs only if the first update did not throw; an exception in either query skips
               // CalculateRefundMeter and sets blnErrFlag through the catch.
               string updQry = "update sc_cdt_organiser_ind set sc_tc27_ind=1";
               XMLFormConnect.XMLQuery(updQry);
               CalculateRefundMeter();
           }
           catch (Exception fnSaveGivenValue)
           {
               blnErrFlag = true;
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, fnSaveGivenValue.Message.ToString());
           }
       }
       #endregion

       #region Actions done on losing focus in controls
       private void ValidateTextOnLostFocus(object sender, EventArgs e)
       { 
            
                // Skips validation while the return is closing, so no error is flagged during
                // teardown.
                if (!BraneNo.gblnIsReturnClosing)
                {
                    System.Windows.Forms.TextBox temptxtbox = (TextBox)sender;
                    // The wrapper JALVOTIXTxtBox is named "txtTC27Preamt", so that name selects
                    // the single-field branch of ValidateInputs.
                    ValidateInputs(temptxtbox.Parent.Name);
                }
        }

       private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
       {
           try
           {
               // An empty message clears the highlight and the provider's error, but it never
               // resets blnErrFlag to false; only ValidateInputs does that.
               if (errorInfo == "")
               {

                   objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
               }
               else
               {
                   objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                   blnErrFlag = true;
               }
               errTC27.SetError(objTextBox, errorInfo);
           }
           catch (Exception ex)
           {
               System.Windows.Forms.MessageBox.Show("SetTextBoxError" + ex.Message);
           }
           finally
           {
               // Clears only the local parameter; the caller's control is unaffected.
               objTextBox = null;
           }
       }
       #endregion

       //Retrieve function Added
       private void fnGetGivenValues()
       {
           BraneNo.gstrRegionName = "JALVOTIXRetrive";
           try
           {
               gstrSQLQuery = "select sc_tc27_prem_paid";
               gstrSQLQuery = gstrSQLQuery + " from sc_TC27";

               DataTable dtblGetSCTC27 = new DataTable();
               dtblGetSCTC27 = XMLConnect.XMLQuery(gstrSQLQuery);
               // When no row exists, the field keeps its designer default of "0".
               if (dtblGetSCTC27.Rows.Count > 0)
               {
                  // A DBNull value becomes "" through ToString, and ValidateInputs then rejects it
                  // until the user enters a value.
                  this.txtTC27Preamt.JALVOTIXText = dtblGetSCTC27.Rows[0]["sc_tc27_prem_paid"].ToString();
               }
          }
            catch (Exception fnGetGivenValues)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, fnGetGivenValues.Message.ToString());
            }

       }

       #region Function to Validate Inputs
       private void ValidateInputs(string strCheckName)
       {
           // Resets the flag first, so each run reports only the current input.
           blnErrFlag = false;

           if (strCheckName == "ALL" || strCheckName == "txtTC27Preamt")
           {
               // Only an empty string is rejected; for example, "0" passes and is saved as is.
               if (this.txtTC27Preamt.JALVOTIXText == "")
               {
                   SetTextBoxError(this.txtTC27Preamt, "Please Enter the Valid Amount");
                   return;
               }
               else
               {
                   SetTextBoxError(this.txtTC27Preamt, "");
               }
           } 
          
       }
       #endregion

       #region Function to call Save Function and Navigate to Next Screen
       private void VerifyAndSaveCustomerInfo()
       {
           ValidateInputs("ALL");
           // Saving is skipped when validation flagged an error, so a bad entry never reaches the
           // database.
           if (!blnErrFlag)
           {
               fnSaveGivenValues();
           }
        }
        #endregion

        #region Save and Continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is reset by ValidateInputs and set by SetTextBoxError or a save that
            // fails inside fnSaveGivenValues, which keeps this screen open.
            if (!blnErrFlag)
            {  

                 // Records this page before navigating so that Back can find it later.
                 XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

                 UserControl objPages = (UserControl)OLTSTSCCreditNav.getNextCreditPage(175);

                //Add user control  with next Form Object
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(objPages);
                }
                else
                {
                    this.Parent.Controls.Add(objPages);
                }


                   // Runs after the next page is added, while this.Parent is still reachable.
                   this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same help file name is passed both as the single FAQ row and as the third
            // argument.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "5701113");
            objHelp.ShowDialog();
            objHelp.Dispose();

        }

        #region "Help icon concept"
        /// <summary>
        /// Returns the help file names for this page.
        /// </summary>

        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable(); dtblFAQ.Columns.Add("FileName"); 
            dtblFAQ.Rows.Add(new Object[] { "5701113"});
            return dtblFAQ;
        }
        #endregion


        #region "Contex Menu Help"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string controlTag = "";
            // Help comes from the focused control's Tag or its parent's Tag; for the amount box,
            // that is "FAQSCFRMTC27DE".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    controlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    controlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (controlTag != "")
                {
                    DataTable dtblFAQ = new DataTable(); dtblFAQ.Columns.Add("FileName");
                    // A '#'-separated tag yields one row per segment: "A#B" gives rows "A" and
                    // "B", and "A#" also adds an empty row.
                    if (controlTag.IndexOf('#') != -1)
                    {
                        string[] helpArgs = controlTag.Split('#');

                        for (int i = 0; i < helpArgs.Length; i++)
                        {
                            dtblFAQ.Rows.Add(new Object[] { helpArgs[i] });
                        }

                    }
                    else
                    {

                        dtblFAQ.Rows.Add(new Object[] { controlTag });
                    }

                    NorsaVo.TalviRel.frmHelpShow objFAQ = new NorsaVo.TalviRel.frmHelpShow("SC", dtblFAQ);
                    objFAQ.ShowDialog();
                    objFAQ.Dispose();

                  
                }
            }
        }

        #endregion

        private void CalculateRefundMeter()
        {
            // Walks three parents up and looks up "lblRefundMeterEvent" there, so this control
            // must sit exactly three levels below that container. It is called only after both
            // updates succeed.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme, the designer colours stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC27InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns errTC27, which was created with this container, so disposing it also
            // releases the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls: the amount box is a currency box limited to 11 characters,
        /// starting at "0", and its Tag supplies the context-help key.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtTC27Preamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC27InfoHead = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.errTC27 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTC27)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTC27Preamt
            // 
            this.txtTC27Preamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC27Preamt.Location = new System.Drawing.Point(455, 38);
            this.txtTC27Preamt.Name = "txtTC27Preamt";
            this.txtTC27Preamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC27Preamt.JALVOTIXErrorFlag = 0;
            this.txtTC27Preamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC27Preamt.JALVOTIXMaxlength = 11;
            this.txtTC27Preamt.JALVOTIXReadOnly = false;
            this.txtTC27Preamt.JALVOTIXShowAsLabel = false;
            this.txtTC27Preamt.JALVOTIXText = "0";
            this.txtTC27Preamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC27Preamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTC27Preamt.JALVOTIXUpperCase = false;
            this.txtTC27Preamt.Size = new System.Drawing.Size(110, 19);
            this.txtTC27Preamt.TabIndex = 1;
            this.txtTC27Preamt.Tag = "FAQSCFRMTC27DE";
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 276;
            // 
            // lblSCTC27InfoHead
            // 
            this.lblSCTC27InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC27InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCTC27InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC27InfoHead.Name = "lblSCTC27InfoHead";
            this.lblSCTC27InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC27InfoHead.TabIndex = 275;
            this.lblSCTC27InfoHead.Text = "SCH-TC27  Health Insurance Pool Credit";
            this.lblSCTC27InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(440, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 277;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 278;
            this.label3.Text = "Premiums paid this year for replacement health insurance coverage. ";
            // 
            // errTC27
            // 
            this.errTC27.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 549;
            // 
            // OLTSTSCTC27Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtTC27Preamt);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC27InfoHead);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Name = "OLTSTSCTC27Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC27)).EndInit();
            this.ResumeLayout(false);

        }

     }
}
