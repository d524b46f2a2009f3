/*
 * A WinForms user control for one row of the nm_41281_job_crd table, holding a student's name,
 * years claimed, SSN, gross wages and hours employed. The constructor builds the layout, applies
 * the theme, wires a help button, a context menu and an optional back button, and in "Edit" mode
 * loads the row whose ID is RecordID. Save & Continue validates, inserts a row first when adding,
 * then updates it. If no error was flagged, it replaces itself in its parent with a
 * GALREVANRPD41281 control. Back makes the same swap without saving.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.BrasaNo;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// The control is shown inside a parent container and removes itself from it when navigating,
    /// so it must be added to a parent before either button is used.
    /// </summary>
    public class GALREVANRPD41281Job : UserControl
    {
        /// <summary>
        /// The instance created here is replaced by the one InitializeComponent creates, and the
        /// constructor then restyles that second instance.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Holds the constructor's nmJobmentID as text, for example 12 becomes "12".
        /// </summary>
        private string nm_41281_job_crdID = "";
        /// <summary>
        /// Key of the edited row: used quoted in the Edit-mode select and unquoted in the update's
        /// WHERE clause, and replaced by the inserted row's ID in Add mode.
        /// </summary>
        private string RecordID = "";

        /// <summary>
        /// "Edit" loads the row in the constructor and "Add" inserts a row before the update; any
        /// other value skips both and saves by update only.
        /// </summary>
        private string Action;
        /// <summary>
        /// Cleared by ValidateInputs and set true when the save throws; navigation after Save &amp;
        /// Continue happens only while it is false.
        /// </summary>
        private bool blnErrFlag;

        private System.ComponentModel.IContainer components;
        private JALVOTIXTxtBox txtNm41281StudentYears;
        private Label lblNmDiv41281SsnFein;
        private JALVOTIXTxtBox txtNm41281StudentName;
        private Label lblNmDiv41281OwnerName;
        private Label lblHR1;
        private Label lblAdditions;
        private ErrorProvider errproNMScheduleA;
        private JALVOTIXTxtBox txtNm41281HourEmployed;
        private Label label2;
        private JALVOTIXTxtBox txtNm41281StudentSsn;
        private Label label1;
        private JALVOTIXTxtBox txtNm41281GrossWages;
        private Label label7;
        private Label lblNm41281SchaElrevanAppCt;
        private Label label3;
        private UltraButton cmdJALVOTIXSaveandContinue;

        public GALREVANRPD41281Job(string strAction, decimal nmJobmentID, string nm_rpd41281ID)
        {
            // InitializeComponent must run before ApplyTheme, which touches lblAdditions and the
            // save button, fields that are null until created there.
            InitializeComponent();
            ApplyTheme();

            // =====================================
            // Initiallize the Help Image

            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            var appear = new Infragistics.Win.Appearance();
            appear.BackColor = Color.White;
            appear.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appear;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;

            Controls.Add(cmdHelp);

            // ====================================
            // Initialize the ContextMenu
            ContextMenuStrip util =
                new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = util;
            // The Items indexer returns null for a missing key, so each of these menu item names
            // must exist in the shared menu, or a NullReferenceException follows.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            //================== HANDLE BACK BUTTON DISPLAY  ==========================
            if (TalviRel.BraneNo.canShowBackButton("NM"))
            {
                // The back button's X comes from the shared builder and its Y is aligned to the
                // save button. JALVOTIXBackButton_ContextMenu later finds it by the name
                // "cmdJALVOTIXBack".
                UltraButton cmdOLTback = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdOLTback.Click += cmdJALVOTIXBack_Click;

                cmdOLTback.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                Control ctrl = cmdOLTback;
                var loc = new Point(ctrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                ctrl.Location = loc;
                Controls.Add(cmdOLTback);
            }
            // ====================================
            // Initialize the private variables
            Action = strAction;
            nm_41281_job_crdID = nmJobmentID.ToString();
            RecordID = nm_rpd41281ID;

            // ====================================
            // Retrieve the data based on the action passed
            if (Action == "Edit")
            {
                // The region name is set before the query so any exception below is logged under
                // it.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive41281SchA";
                try
                {
                    var dtbl =
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_41281_job_crdID,nm_41281_student_name,nm_41281_student_years,nm_41281_student_ssn,nm_41281_gross_wages,nm_41281_hour_employed" +
                                                 " from nm_41281_job_crd where nm_41281_job_crdID='" +
                                                 RecordID + "'");
                    // Only the first row is read. With zero rows the boxes keep their designer
                    // values: blank, except gross wages, which shows "0".
                    if (dtbl.Rows.Count > 0)
                    {
                        txtNm41281StudentName.JALVOTIXText = dtbl.Rows[0]["nm_41281_student_name"].ToString();
                        txtNm41281StudentYears.JALVOTIXText = dtbl.Rows[0]["nm_41281_student_years"].ToString();
                        txtNm41281StudentSsn.JALVOTIXText = dtbl.Rows[0]["nm_41281_student_ssn"].ToString();
                        txtNm41281GrossWages.JALVOTIXText = dtbl.Rows[0]["nm_41281_gross_wages"].ToString();
                        txtNm41281HourEmployed.JALVOTIXText = dtbl.Rows[0]["nm_41281_hour_employed"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // Load errors are only logged. The control still opens, with empty fields.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The new screen is added to the parent first, then this control is looked up in
                // the parent by its own Name and disposed, which removes it.
                GALREVANRPD41281 pd41281 = new GALREVANRPD41281();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", pd41281.Name, "NM");
                pd41281.Location = new Point(0, 1);
                Parent.Controls.Add(pd41281);
                Parent.Controls[Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the previous screen is constructed and this control is
            // disposed, then it is reset.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            GALREVANRPD41281 pd41281 = new GALREVANRPD41281();
            pd41281.Location = new Point(0, 0);
            pd41281.Size = new Size(601, 452);
            Parent.Controls.Add(pd41281);
            // After Dispose the control has left its parent, so only the static flag reset runs
            // afterwards.
            Dispose();

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Runs validation, then writes the five fields. On an exception it shows the logging
        /// dialog and leaves blnErrFlag true, so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate41281JobMent";
                try
                {
                    if (Action == "Add")
                    {
                        // In Add mode the insert's result supplies the new row's ID. If it returns
                        // no rows, RecordID keeps the constructor's value and the update targets
                        // that ID.
                        var dtbl =
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into nm_41281_job_crd");
                        if (dtbl.Rows.Count > 0)
                        {
                            RecordID = dtbl.Rows[0]["nm_41281_job_crdID"].ToString();
                        }
                    }
                    // The name is passed through FixText and quoted, years and SSN are inserted as
                    // raw text, and wages and hours go through FormatAmount. An empty years or SSN
                    // box leaves nothing between '=' and the next comma. Any exception is caught
                    // below.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("Update nm_41281_job_crd set " +
                                             "nm_41281_student_name = '" +
                                             NorsaVo.TalviRel.BraneNo.FixText(txtNm41281StudentName.JALVOTIXText) +
                                             "',nm_41281_student_years = " +
                                             txtNm41281StudentYears.JALVOTIXText.ToString() +
                                             ",nm_41281_student_ssn = " +
                                             txtNm41281StudentSsn.JALVOTIXText.ToString() +
                                             ",nm_41281_gross_wages = " +
                                             NorsaVo.TalviRel.BraneNo.FormatAmount(txtNm41281GrossWages.JALVOTIXText.ToString()) +
                                                                                          ",nm_41281_hour_employed = " +
                                                                                          NorsaVo.TalviRel.BraneNo.FormatAmount(txtNm41281HourEmployed.JALVOTIXText.ToString()) +
                                             " where nm_41281_job_crdID = " +
                                             RecordID.ToString());
                }
                catch (Exception exc)
                {
                    var loggingFrm = new
                        NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                 NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                 NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                 exc.Message.ToString());
                    // The flag is set before the modal dialog so the caller's check sees the
                    // failure once the dialog closes.
                    blnErrFlag = true;
                    loggingFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The argument is not read. The method only clears blnErrFlag, so every save attempt
        /// proceeds to the database calls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Picks a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no Name. '#' splits the key into several file names, so "A#B" gives rows "A"
        /// and "B". If the chosen Tag is null or blank, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var tagValue = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag even when that is empty. Convert.ToString(null)
                // gives "", so tagValue stays "" and no dialog opens.
                if (ActiveControl.Name != "")
                {
                    tagValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (tagValue != "")
                {
                    //============ BUILD DATATABLE CONTAINING FILENAMES ======================
                    var dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    if (tagValue.IndexOf('#') != -1)
                    {
                        //=============== SPLIT THE FILENAMES ==============
                        var lstName = tagValue.Split('#');
                        for (var pos = 0; pos < lstName.Length; pos++)
                        {
                            dtbl.Rows.Add(new[] { lstName[pos] });
                        }
                    }
                    else
                    {
                        //============= ADD THE SINGLE FILENAME ========
                        dtbl.Rows.Add(new[] { tagValue });
                    }
                    // This dialog is built with the FAQ table and disposed without being shown.
                    // Only the second dialog, built from the tag table, is displayed.
                    var frmHelp0 =
                        new NorsaVo.TalviRel.frmHelpShow("NM",
                                             getAllFAQInfo(), "1701180");

                    frmHelp0.Dispose();

                    var frmHelp = new NorsaVo.TalviRel.frmHelpShow("NM", dtbl);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Routes the menu item through the same handler as the button, so saving and
            // navigation behave identically.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("NM"))
            {
                // The cast expects the control named "cmdJALVOTIXBack" to be an UltraButton; the
                // guard above mirrors the condition under which the constructor added one.
                UltraButton cmd = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmd.Focus();
                cmdJALVOTIXBack_Click(cmd, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            var frmHelp =
                new NorsaVo.TalviRel.frmHelpShow("NM",
                                     getAllFAQInfo(), "FAQNMFRM1281DEGI");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with the same single "FileName" column as the help context menu's
        /// table, so both shapes fit frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            //============ BUILD DATATABLE CONTAINING FILENAMES ======================
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new[] { "1701180" });
            return dtbl;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the heading and the save button's gradient end
        /// colour. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            //===================== TEST IF DEFAULT ==============

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAdditions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 =
                NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposing the components container also disposes the ErrorProvider created with it, and
        /// the base call then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out labels at x=7 and inputs at x=362 on rows at y 31, 55, 79, 111 and 144. Tab
        /// order runs 0 to 4 through the inputs and 5 for save. Every input's Tag holds the same
        /// help key that the help context menu reads. Layout is suspended while the controls are
        /// added and resumed without forcing a layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            txtNm41281StudentYears = new JALVOTIXTxtBox();
            lblNmDiv41281SsnFein = new Label();
            txtNm41281StudentName = new JALVOTIXTxtBox();
            lblNmDiv41281OwnerName = new Label();
            cmdHelp = new UltraButton();
            lblHR1 = new Label();
            lblAdditions = new Label();
            errproNMScheduleA = new ErrorProvider(components);
            txtNm41281GrossWages = new JALVOTIXTxtBox();
            label7 = new Label();
            lblNm41281SchaElrevanAppCt = new Label();
            txtNm41281StudentSsn = new JALVOTIXTxtBox();
            label1 = new Label();
            txtNm41281HourEmployed = new JALVOTIXTxtBox();
            label2 = new Label();
            label3 = new Label();
            cmdJALVOTIXSaveandContinue = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)errproNMScheduleA).BeginInit();
            SuspendLayout();
            //
            // txtNm41281StudentYears
            //
            txtNm41281StudentYears.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            txtNm41281StudentYears.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtNm41281StudentYears.Location = new Point(362, 55);
            txtNm41281StudentYears.Name = "txtNm41281StudentYears";
            txtNm41281StudentYears.JALVOTIXBackColor = Color.White;
            txtNm41281StudentYears.JALVOTIXErrorFlag = 0;
            txtNm41281StudentYears.JALVOTIXInitialValue = InitialValueType.Blank;
            txtNm41281StudentYears.JALVOTIXMaxlength = 3;
            txtNm41281StudentYears.JALVOTIXReadOnly = false;
            txtNm41281StudentYears.JALVOTIXShowAsLabel = false;
            txtNm41281StudentYears.JALVOTIXText = "";
            txtNm41281StudentYears.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtNm41281StudentYears.JALVOTIXTextBoxType = TextBoxType.Numeric;
            txtNm41281StudentYears.JALVOTIXUpperCase = true;
            txtNm41281StudentYears.Size = new Size(127, 18);
            txtNm41281StudentYears.TabIndex = 1;
            txtNm41281StudentYears.Tag = "FAQNMFRM1281DEGI";
            //
            // lblNmDiv41281SsnFein
            //
            lblNmDiv41281SsnFein.BackColor = Color.WhiteSmoke;
            lblNmDiv41281SsnFein.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNmDiv41281SsnFein.Location = new Point(7, 57);
            lblNmDiv41281SsnFein.Name = "lblNmDiv41281SsnFein";
            lblNmDiv41281SsnFein.Size = new Size(332, 14);
            lblNmDiv41281SsnFein.TabIndex = 714;
            lblNmDiv41281SsnFein.Text = "Enter the number of years the student has been claimed";
            lblNmDiv41281SsnFein.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtNm41281StudentName
            //
            txtNm41281StudentName.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            txtNm41281StudentName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtNm41281StudentName.Location = new Point(362, 31);
            txtNm41281StudentName.Name = "txtNm41281StudentName";
            txtNm41281StudentName.JALVOTIXBackColor = Color.White;
            txtNm41281StudentName.JALVOTIXErrorFlag = 0;
            txtNm41281StudentName.JALVOTIXInitialValue = InitialValueType.Blank;
            txtNm41281StudentName.JALVOTIXMaxlength = 35;
            txtNm41281StudentName.JALVOTIXReadOnly = false;
            txtNm41281StudentName.JALVOTIXShowAsLabel = false;
            txtNm41281StudentName.JALVOTIXText = "";
            txtNm41281StudentName.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtNm41281StudentName.JALVOTIXTextBoxType = TextBoxType.Name;
            txtNm41281StudentName.JALVOTIXUpperCase = true;
            txtNm41281StudentName.Size = new Size(127, 18);
            txtNm41281StudentName.TabIndex = 0;
            txtNm41281StudentName.Tag = "FAQNMFRM1281DEGI";
            //
            // lblNmDiv41281OwnerName
            //
            lblNmDiv41281OwnerName.BackColor = Color.WhiteSmoke;
            lblNmDiv41281OwnerName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNmDiv41281OwnerName.Location = new Point(7, 33);
            lblNmDiv41281OwnerName.Name = "lblNmDiv41281OwnerName";
            lblNmDiv41281OwnerName.Size = new Size(332, 14);
            lblNmDiv41281OwnerName.TabIndex = 713;
            lblNmDiv41281OwnerName.Text = "Name of qualified student";
            lblNmDiv41281OwnerName.TextAlign = ContentAlignment.MiddleLeft;
            //
            // cmdHelp
            //
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance1.BackColor = Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appearance1;
            cmdHelp.BackColorInternal = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.TabIndex = 717;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblHR1
            //
            lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            lblHR1.Location = new Point(7, 24);
            lblHR1.Name = "lblHR1";
            lblHR1.Size = new Size(575, 1);
            lblHR1.TabIndex = 716;
            //
            // lblAdditions
            //
            lblAdditions.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblAdditions.ForeColor = Color.FromArgb(88, 18, 80);
            lblAdditions.Location = new Point(5, 5);
            lblAdditions.Name = "lblAdditions";
            lblAdditions.Size = new Size(248, 14);
            lblAdditions.TabIndex = 715;
            lblAdditions.Text = "Job Mentorship Credit";
            lblAdditions.TextAlign = ContentAlignment.MiddleLeft;
            //
            // errproNMScheduleA
            //
            errproNMScheduleA.ContainerControl = this;
            //
            // txtNm41281GrossWages
            //
            txtNm41281GrossWages.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtNm41281GrossWages.Location = new Point(362, 111);
            txtNm41281GrossWages.Name = "txtNm41281GrossWages";
            txtNm41281GrossWages.JALVOTIXBackColor = Color.White;
            txtNm41281GrossWages.JALVOTIXErrorFlag = 0;
            txtNm41281GrossWages.JALVOTIXInitialValue = InitialValueType.Zero;
            txtNm41281GrossWages.JALVOTIXMaxlength = 11;
            txtNm41281GrossWages.JALVOTIXReadOnly = false;
            txtNm41281GrossWages.JALVOTIXShowAsLabel = false;
            txtNm41281GrossWages.JALVOTIXText = "0";
            txtNm41281GrossWages.JALVOTIXTextAlign = HorizontalAlignment.Right;
            txtNm41281GrossWages.JALVOTIXTextBoxType = TextBoxType.Amount;
            txtNm41281GrossWages.JALVOTIXUpperCase = true;
            txtNm41281GrossWages.Size = new Size(127, 19);
            txtNm41281GrossWages.TabIndex = 3;
            txtNm41281GrossWages.Tag = "FAQNMFRM1281DEGI";
            //
            // label7
            //
            label7.BackColor = Color.White;
            label7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new Point(347, 113);
            label7.Name = "label7";
            label7.Size = new Size(10, 14);
            label7.TabIndex = 754;
            label7.Text = "$";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblNm41281SchaElrevanAppCt
            //
            lblNm41281SchaElrevanAppCt.BackColor = Color.WhiteSmoke;
            lblNm41281SchaElrevanAppCt.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNm41281SchaElrevanAppCt.Location = new Point(7, 105);
            lblNm41281SchaElrevanAppCt.Name = "lblNm41281SchaElrevanAppCt";
            lblNm41281SchaElrevanAppCt.Size = new Size(332, 31);
            lblNm41281SchaElrevanAppCt.TabIndex = 753;
            lblNm41281SchaElrevanAppCt.Text = "Gross wages paid to the qualified student during the tax year, for no more than 320 hours of employment ";
            lblNm41281SchaElrevanAppCt.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtNm41281StudentSsn
            //
            txtNm41281StudentSsn.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            txtNm41281StudentSsn.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtNm41281StudentSsn.Location = new Point(362, 79);
            txtNm41281StudentSsn.Name = "txtNm41281StudentSsn";
            txtNm41281StudentSsn.JALVOTIXBackColor = Color.White;
            txtNm41281StudentSsn.JALVOTIXErrorFlag = 0;
            txtNm41281StudentSsn.JALVOTIXInitialValue = InitialValueType.Blank;
            txtNm41281StudentSsn.JALVOTIXMaxlength = 11;
            txtNm41281StudentSsn.JALVOTIXReadOnly = false;
            txtNm41281StudentSsn.JALVOTIXShowAsLabel = false;
            txtNm41281StudentSsn.JALVOTIXText = "";
            txtNm41281StudentSsn.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtNm41281StudentSsn.JALVOTIXTextBoxType = TextBoxType.SSN;
            txtNm41281StudentSsn.JALVOTIXUpperCase = true;
            txtNm41281StudentSsn.Size = new Size(127, 18);
            txtNm41281StudentSsn.TabIndex = 2;
            txtNm41281StudentSsn.Tag = "FAQNMFRM1281DEGI";
            //
            // label1
            //
            label1.BackColor = Color.WhiteSmoke;
            label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new Point(7, 81);
            label1.Name = "label1";
            label1.Size = new Size(332, 14);
            label1.TabIndex = 756;
            label1.Text = "Qualified student's social security number (SSN) ";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtNm41281HourEmployed
            //
            txtNm41281HourEmployed.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            txtNm41281HourEmployed.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtNm41281HourEmployed.Location = new Point(362, 144);
            txtNm41281HourEmployed.Name = "txtNm41281HourEmployed";
            txtNm41281HourEmployed.JALVOTIXBackColor = Color.White;
            txtNm41281HourEmployed.JALVOTIXErrorFlag = 0;
            txtNm41281HourEmployed.JALVOTIXInitialValue = InitialValueType.Blank;
            txtNm41281HourEmployed.JALVOTIXMaxlength = 3;
            txtNm41281HourEmployed.JALVOTIXReadOnly = false;
            txtNm41281HourEmployed.JALVOTIXShowAsLabel = false;
            txtNm41281HourEmployed.JALVOTIXText = "";
            txtNm41281HourEmployed.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtNm41281HourEmployed.JALVOTIXTextBoxType = TextBoxType.Numeric;
            txtNm41281HourEmployed.JALVOTIXUpperCase = true;
            txtNm41281HourEmployed.Size = new Size(127, 18);
            txtNm41281HourEmployed.TabIndex = 4;
            txtNm41281HourEmployed.Tag = "FAQNMFRM1281DEGI";
            //
            // label2
            //
            label2.BackColor = Color.WhiteSmoke;
            label2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new Point(7, 146);
            label2.Name = "label2";
            label2.Size = new Size(332, 14);
            label2.TabIndex = 758;
            label2.Text = "Number of hours employed for above reported gross wages ";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label3
            //
            label3.BackColor = Color.White;
            label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new Point(456, 436);
            label3.Name = "label3";
            label3.Size = new Size(85, 15);
            label3.TabIndex = 760;
            label3.TextAlign = ContentAlignment.MiddleLeft;
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 5;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // GALREVANRPD41281Job
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(label3);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(txtNm41281HourEmployed);
            Controls.Add(label2);
            Controls.Add(txtNm41281StudentSsn);
            Controls.Add(label1);
            Controls.Add(txtNm41281GrossWages);
            Controls.Add(label7);
            Controls.Add(lblNm41281SchaElrevanAppCt);
            Controls.Add(cmdHelp);
            Controls.Add(lblHR1);
            Controls.Add(lblAdditions);
            Controls.Add(txtNm41281StudentYears);
            Controls.Add(lblNmDiv41281SsnFein);
            Controls.Add(txtNm41281StudentName);
            Controls.Add(lblNmDiv41281OwnerName);
            Name = "GALREVANRPD41281Job";
            Size = new Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)errproNMScheduleA).EndInit();
            ResumeLayout(false);
        }
    }
}
