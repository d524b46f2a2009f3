/*
 * The form shows and edits two text values, a classification type and a comment, kept in one
 * ky_proptax_comment row chosen by a record ID. The constructor reads that row through
 * XMLConnect.XMLQuery and fills the text boxes, then wires up a shared context menu and an escape
 * button. Save & Continue inserts a row first when in ADD mode, keeps the new ID and switches to
 * EDIT, then updates both columns for that ID. How the form closes depends on blnIsSaveClicked,
 * blnErrFlag and the global flags on BraneNo, which the close handlers set and reset.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.ZentaNex.KY
{
	/// <summary>
	/// Summary description for frmMELRIRIOClassTypeComments.
	/// </summary>
    public class frmMELRIRIOClassTypeComments : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblKyPropSchAClass;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyClassType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyCommentInfo;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Set true when saving throws. Each Save &amp; Continue click clears it first. While true,
		/// the form is not closed after saving, and the FormClosing handler cancels the close.
		/// </summary>
		bool blnErrFlag = false;
        /// <summary>
        /// Set only after a save finishes without error, so that the FormClosing handler skips its
        /// return-closing block.
        /// </summary>
        bool blnIsSaveClicked = false;
        
        /// <summary>
        /// Compared to "ADD" ignoring case. After the insert it becomes "EDIT", so a second save
        /// updates the same row instead of inserting another one.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Comes from the constructor and is replaced by the ID the insert returns. A null value is
        /// queried as an empty ID.
        /// </summary>
        string mstrRecordID = "";

        DataTable dtResData = new DataTable();

        public frmMELRIRIOClassTypeComments(string Action,string RecordID)
        {
           
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent because it sets colors on controls that method
            // creates.
            ApplyTheme();
            ///////////////////////////////////////////////////////////////////////////
            // The following lines are required by JALVOTIX to manage hierarchy, context //
            // menu, escape key, etc.                                                //
            ///////////////////////////////////////////////////////////////////////////
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Runs after mstrRecordID is assigned, because its select filters on that ID.
            LoadStoredValues();
            this.FormClosing +=new FormClosingEventHandler(this.frmMELRIRIOSchAPropTax_FormClosing);

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixIndivContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixIndivContextMenu;
            // Delete is disabled on this screen. The save and help items are routed to this form's
            // own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            Button jalvotixEscapeButton = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(jalvotixEscapeButton);
            jalvotixEscapeButton.Click += new EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, the escape button is clicked when the Esc key is
            // pressed, which runs EscapeKeyPress.
            this.CancelButton = jalvotixEscapeButton;
            //JALVOTIX Codes End Here

        }

        /// <summary>
        /// Sets the global back flag before disposing. If FormClosing then runs, it skips its
        /// return-closing block and clears the flag.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
            
        }

        /// <summary>
        /// Runs the return-closing block only when the form is closed neither by a good save nor by
        /// going back. That block raises gblnIsReturnClosing around Dispose, cancels the close if
        /// the last save failed, then clears both global flags.
        /// </summary>
        private void frmMELRIRIOSchAPropTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                
                if (blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Reset every time, so the next close starts with the back flag cleared.
            BraneNo.gblnIsBackClicked = false;
        }

        

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Cleared first because VerifyAndSaveCustomerInfo does nothing while the flag is true.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
                       
        }
        
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // This region name is the one passed to the exception log if a query below throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    DataTable dttResult = new DataTable();
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dttResult = XMLConnect.XMLQuery("insert into ky_proptax_comment");
                        // For example, with Action "Add" and an insert returning ID "57",
                        // mstrRecordID becomes "57" and the update ends with where
                        // ky_proptax_commentID='57'. If no row comes back, the ID keeps its
                        // earlier value, but the action still becomes EDIT.
                        if (dttResult.Rows.Count > 0)
                        {
                            mstrRecordID = dttResult.Rows[0]["ky_proptax_commentID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                  

                   
                    string strUpdateTopProp = "update ky_proptax_comment set ";
                    // Both entered texts go through BraneNo.Formatdescription before being placed
                    // inside quotes.
                    strUpdateTopProp = strUpdateTopProp + "ky_schC_class_type='" + BraneNo.Formatdescription(txtKyClassType.JALVOTIXText) + "'";
                    strUpdateTopProp = strUpdateTopProp + ",ky_schC_commt_info='" + BraneNo.Formatdescription(txtKyCommentInfo.JALVOTIXText) + "'";
                    
                    // Single quotes in the ID are doubled, so O'B is sent as 'O''B'. A null ID
                    // becomes ''.
                    strUpdateTopProp = strUpdateTopProp + " where ky_proptax_commentID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strUpdateTopProp);

                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void LoadStoredValues()
        {

            string strSelect = "select ky_schC_class_type,ky_schC_commt_info";
            strSelect = strSelect + " from ky_proptax_comment where ky_proptax_commentID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
            DataTable dtRes = XMLConnect.XMLQuery(strSelect);
            try
            {
                // If no row matches, both boxes keep the empty text the designer set.
                if (dtRes.Rows.Count > 0)
                {
                    txtKyClassType.JALVOTIXText = dtRes.Rows[0]["ky_schC_class_type"].ToString();
                    txtKyCommentInfo.JALVOTIXText = dtRes.Rows[0]["ky_schC_commt_info"].ToString();
                }

               
            }

            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        /// <summary>
        /// Builds the help file list from the active control's Tag, or from its parent's Tag when
        /// the control has no name. A title with '#' is split into one FileName row per part, so
        /// "A#B" gives rows "A" and "B". With an empty title, no help window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTitle = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null)
            {
                if (this.ActiveControl.Name != "")
                    strTitle = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTitle = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTitle != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strTitle.IndexOf('#') != -1)
                    {
                        string[] strSplitValues = strTitle.Split('#');
                        for (int hp = 0; hp < strSplitValues.Length; hp++)
                        {
                            dt.Rows.Add(strSplitValues[hp]);

                        }

                    }
                    else
                        dt.Rows.Add(strTitle);

                    // Shown modally and disposed as soon as it closes.
                    frmHelpShow olthelpfrom = new frmHelpShow("KY", dt);
                    olthelpfrom.ShowDialog();
                    olthelpfrom.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the button, then runs the same code as a real click, including
            // closing the form on success.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            UltraButton btnJalvotixBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            btnJalvotixBack.Focus();
            cmdJALVOTIXBack_Click(btnJalvotixBack, e);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the colors set in InitializeComponent stay as they are.
            // Any other theme recolors the heading text and the lower gradient color of the save
            // button.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container is released only when disposing is true, that is, when
            // called from Dispose() rather than from a finalizer.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    
		#region " Code Added By FormGenerator - DO NOT MODIFY !!! "

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOClassTypeComments));
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblKyPropSchAClass = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKyClassType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyCommentInfo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(566, 30);
            this.lblMainHead1.TabIndex = 1187;
            this.lblMainHead1.Text = "Additional comments and/or information regarding alternative values may be provid" +
    "ed by classification below:";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropSchAClass
            // 
            this.lblKyPropSchAClass.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropSchAClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropSchAClass.Location = new System.Drawing.Point(10, 43);
            this.lblKyPropSchAClass.Name = "lblKyPropSchAClass";
            this.lblKyPropSchAClass.Size = new System.Drawing.Size(218, 15);
            this.lblKyPropSchAClass.TabIndex = 1188;
            this.lblKyPropSchAClass.Text = "Classification Type";
            this.lblKyPropSchAClass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(218, 15);
            this.label1.TabIndex = 1189;
            this.label1.Text = "Comments /  Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyClassType
            // 
            this.txtKyClassType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyClassType.Location = new System.Drawing.Point(236, 41);
            this.txtKyClassType.Name = "txtKyClassType";
            this.txtKyClassType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyClassType.JALVOTIXErrorFlag = 0;
            this.txtKyClassType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value_0;
            this.txtKyClassType.JALVOTIXMaxlength = 30;
            this.txtKyClassType.JALVOTIXReadOnly = false;
            this.txtKyClassType.JALVOTIXShowAsLabel = false;
            this.txtKyClassType.JALVOTIXText = "";
            this.txtKyClassType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyClassType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Value_8;
            this.txtKyClassType.JALVOTIXUpperCase = true;
            this.txtKyClassType.Size = new System.Drawing.Size(333, 19);
            this.txtKyClassType.TabIndex = 1190;
            this.txtKyClassType.Tag = "1751068";
            // 
            // txtKyCommentInfo
            // 
            this.txtKyCommentInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyCommentInfo.Location = new System.Drawing.Point(236, 64);
            this.txtKyCommentInfo.Name = "txtKyCommentInfo";
            this.txtKyCommentInfo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyCommentInfo.JALVOTIXErrorFlag = 0;
            this.txtKyCommentInfo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value_0;
            this.txtKyCommentInfo.JALVOTIXMaxlength = 30;
            this.txtKyCommentInfo.JALVOTIXReadOnly = false;
            this.txtKyCommentInfo.JALVOTIXShowAsLabel = false;
            this.txtKyCommentInfo.JALVOTIXText = "";
            this.txtKyCommentInfo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyCommentInfo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Value_8;
            this.txtKyCommentInfo.JALVOTIXUpperCase = true;
            this.txtKyCommentInfo.Size = new System.Drawing.Size(333, 19);
            this.txtKyCommentInfo.TabIndex = 1191;
            this.txtKyCommentInfo.Tag = "1751068";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance34.AlphaLevel = ((short)(193));
            appearance34.BackColor = System.Drawing.Color.Gainsboro;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance34;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(392, 100);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1192;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // frmMELRIRIOClassTypeComments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(581, 147);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKyCommentInfo);
            this.Controls.Add(this.txtKyClassType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKyPropSchAClass);
            this.Controls.Add(this.lblMainHead1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMELRIRIOClassTypeComments";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Additional Comments";
            this.ResumeLayout(false);

        }
	
		#endregion
        #endregion
    }
}
