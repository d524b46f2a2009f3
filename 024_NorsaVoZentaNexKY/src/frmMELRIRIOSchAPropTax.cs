/*
 * Edits one row of a Schedule A property tax table, made up of a class, an age and an original
 * cost. The constructor fills the class list from a reference query and the age list with 1 to 13
 * plus "13+". On EDIT it then reads the stored row back into the controls. Save & Continue
 * validates the three fields. On ADD it first inserts a row, keeps the returned ID and switches to
 * EDIT, then updates that row by ID. The selected class index picks both the age list and how the
 * open-ended last age is stored (14 or 28). Flags on BraneNo tie the way the form closes to the
 * screens around it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.KY
{
    public class frmMELRIRIOSchAPropTax : Form
    {
        /// <summary>
        /// Set by ValidateInputs and by the save catch block; while true, the save button does not
        /// close the form, and the closing handler cancels the close.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after an error-free save, so the closing handler skips its return-closing
        /// branch.
        /// </summary>
        bool blnIsSaveClicked = false; 

        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper; a successful ADD save turns it into
        /// "EDIT".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited; on ADD it is replaced by the ID the insert returns.
        /// </summary>
        string mstrRecordID = "";

        DataTable dtResData = new DataTable();
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the list setup because both touch the
        /// designer controls. IntializeControls must run before LoadStoredValues because the stored
        /// values are matched against the list items.
        /// </summary>
        public frmMELRIRIOSchAPropTax(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            // The form name is passed as the control name whenever this form logs an exception.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            mstrAction = Action;
            mstrRecordID = RecordID;

              IntializeControls();
              LoadStoredValues();

            this.FormClosing += new FormClosingEventHandler(frmMELRIRIOSchAPropTax_FormClosing);

            //Call the context menu class to set the context menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The shared context menu supplies Save and Help items that are wired to this form's
            // handlers; its delete-screen item is switched off for this form.
            ContextMenuStrip myContextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Disable the deletescreen context menu for individual control
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Making the generated button the CancelButton lets the Esc key click it, which runs
            // EscapeKeyPress.
            Button EscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscButton);
            EscButton.Click += new EventHandler(EscapeKeyPress);            
            this.CancelButton = EscButton;
        }

        /// <summary>
        /// Marks the close as a back action; the closing handler reads this flag and then resets
        /// it.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// Does the same as Esc: it marks the close as a back action before disposing the form.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)  //Back Button click event
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the save button's gradient end and the heading
        /// label with the same theme colour.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs only when the close came from neither a save nor a back action, for example the
        /// title-bar close box. It raises the return-closing flag around Dispose and cancels the
        /// close if the last validation or save failed. It then clears that flag and the
        /// bypass-warning flag. The back flag is always cleared so the next close starts fresh.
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
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// blnIsSaveClicked is set before Close so that the closing handler takes the save path.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }

        /// <summary>
        /// Nothing is written unless the full validation passes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name goes with any exception logged during the save.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    DataTable dtResData = new DataTable();

                    // On ADD the insert creates the row and its ID is read from the first returned
                    // row. If no row comes back, the ID passed in is kept. Switching to EDIT makes
                    // a second save update the same row instead of inserting again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLConnect.XMLQuery("insert into ky_tang_prop_tax_schdA");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ky_tang_prop_tax_schdAID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string strQry = "update ky_tang_prop_tax_schdA set ";

                    strQry = strQry + "ky_prop_tax_schA_class='" + cboKyPropSchAClass.Value + "'";

                    // Indexes 0 to 3 (the blank item and the first three classes) use the short
                    // age list, where "13+" is stored as 14. Any higher index uses the long list,
                    // where "27+" is stored as 28. For example, index 2 with "13+" writes age
                    // '14', index 5 with "27+" writes '28', and index 5 with 7 writes '7'.
                    if (cboKyPropSchAClass.SelectedIndex < 4)
                    {
                        if (cboKyPropSchAAge.Value.ToString() == "13+")
                        {
                            strQry = strQry + ",ky_prop_tax_schA_age='" + "14" + "'";
                        }
                        else
                        {
                            strQry = strQry + ",ky_prop_tax_schA_age='" + cboKyPropSchAAge.Value + "'";
                        }
                    }
                    else
                    {
                        if (cboKyPropSchAAge.Value.ToString() == "27+")
                        {
                            strQry = strQry + ",ky_prop_tax_schA_age='" + "28" + "'";
                        }
                        else
                        {
                            strQry = strQry + ",ky_prop_tax_schA_age='" + cboKyPropSchAAge.Value + "'";
                        }
                    }

                    // The cost is written exactly as the currency box's text.
                    strQry = strQry + ",ky_prop_tax_schA_cost='" + txtKyPropSchAOriCost.JALVOTIXText + "'";

                    strQry = strQry + " where ky_tang_prop_tax_schdAID='" + mstrRecordID + "'";

                    XMLConnect.XMLQuery(strQry);

                }
                catch (Exception ex)
                {
                    // Any failure in the insert or the update keeps the form open, because the
                    // error flag stops the close, and the message is logged.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only "ALL" runs the checks; any other name just clears the error markers and the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // SelectedIndex is 0 for the blank first item and -1 when no item is selected, so
                // both count as missing.
                if (cboKyPropSchAClass.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropSchAClass, "Please select the class");
                    cboKyPropSchAClass.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (cboKyPropSchAAge.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropSchAAge, "Please select the age");
                    cboKyPropSchAAge.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The cost box starts at "0", so an untouched box fails this check just like an
                // empty one.
                if (txtKyPropSchAOriCost.JALVOTIXText == "" || txtKyPropSchAOriCost.JALVOTIXText == "0")
                {
                    errproSTKY.SetError(txtKyPropSchAOriCost, "Please enter the original cost");
                    txtKyPropSchAOriCost.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


            }
        }
        /// <summary>
        /// Clears the error icon and the red background on all three inputs; ValidateInputs calls
        /// it first, so only the current failures stay marked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            cboKyPropSchAClass.BackColor = Color.White;
            errproSTKY.SetError(cboKyPropSchAClass, "");

            cboKyPropSchAAge.BackColor = Color.White;
            errproSTKY.SetError(cboKyPropSchAAge, "");

            txtKyPropSchAOriCost.BackColor = Color.White;
            errproSTKY.SetError(txtKyPropSchAOriCost, "");

        }

        private void IntializeControls()
        {
            // These lists replace the designer items. The class list starts with a blank entry, so
            // index 1 is the first reference class.
            cboKyPropSchAClass.Items.Clear();
            cboKyPropSchAClass.Items.Add("");

            DataTable dtSchAClass = XMLConnect.XMLQuery("select ky_tangible_prop_tax_class from ref_ky_tangible_prop_tax_stky");
            for (int i = 0; i < dtSchAClass.Rows.Count; i++)
            {
                cboKyPropSchAClass.Items.Add(dtSchAClass.Rows[i]["ky_tangible_prop_tax_class"].ToString().Trim());
            }

            // The age list holds 15 items: a blank entry, 1 to 13, and "13+".
            cboKyPropSchAAge.Items.Clear();
            cboKyPropSchAAge.Items.Add("");
            for (int i = 1; i < 14; i++)
            {
                cboKyPropSchAAge.Items.Add(i);
            }
            cboKyPropSchAAge.Items.Add("13+");
        }

        /// <summary>
        /// Only EDIT loads anything. Setting the class value fires ValueChanged, which rebuilds the
        /// age list for that class before the age is set. The age is then mapped back: 14 shows as
        /// "13+" for indexes below 4, and 28 shows as "27+" otherwise. Errors are logged and the
        /// form still opens.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable dtResData = new DataTable();
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    string strQry = "select ky_prop_tax_schA_class,ky_prop_tax_schA_age,ky_prop_tax_schA_cost";
                    strQry = strQry + " from ky_tang_prop_tax_schdA where ky_tang_prop_tax_schdAID='" + mstrRecordID + "'";
                    dtResData = XMLConnect.XMLQuery(strQry);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtKyPropSchAOriCost.JALVOTIXText = dtResData.Rows[0]["ky_prop_tax_schA_cost"].ToString();

                        cboKyPropSchAClass.Value = dtResData.Rows[0]["ky_prop_tax_schA_class"].ToString();

                        if (cboKyPropSchAClass.SelectedIndex < 4)
                        {                            
                            if (dtResData.Rows[0]["ky_prop_tax_schA_age"].ToString() == "14")
                            {
                                cboKyPropSchAAge.Value = "13+";
                            }
                            else
                            {
                                cboKyPropSchAAge.Value = dtResData.Rows[0]["ky_prop_tax_schA_age"].ToString();
                            }
                        }
                        else
                        {
                            if (dtResData.Rows[0]["ky_prop_tax_schA_age"].ToString() == "28")
                            {
                                cboKyPropSchAAge.Value = "27+";
                            }
                            else
                            {
                                cboKyPropSchAAge.Value = dtResData.Rows[0]["ky_prop_tax_schA_age"].ToString();
                            }
                        }

                    }

                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            // A control with a name uses its own Tag, even if that Tag is empty. Only a nameless
            // control falls back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (str != "")
                {
                    DataTable dtdFiles = new DataTable();
                    dtdFiles.Columns.Add("FileName");
                    // The tag text is split on '#' into one help file name per row; for example
                    // "a#b" gives two rows and "a" gives one.
                    if (str.IndexOf('#') != -1)
                    {
                        string[] temp;
                        temp = str.Split('#');

                        for (int i = 0; i < temp.Length; i++)
                        {
                            dtdFiles.Rows.Add(temp[i]);
                        }
                    }
                    else
                        dtdFiles.Rows.Add(str);

                    frmHelpShow openhelp = new frmHelpShow("KY", dtdFiles);
                    openhelp.ShowDialog();
                    openhelp.Dispose();

                }
            }
        }
        /// <summary>
        /// Sends the context-menu Save through the same handler as the button after giving the
        /// button focus.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Looks up the back button by name in the form's controls, gives it focus, and runs the
        /// back handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdJALVOTIXBack1.Focus();
            cmdJALVOTIXBack_Click(cmdJALVOTIXBack1, e);
        }

        private void cboKyPropSchAClass_ValueChanged(object sender, EventArgs e)
        {
            // Indexes above 3 get a blank entry, 1 to 27 and "27+", which is 29 items. Lower
            // indexes get the 15-item list. This matches the thresholds used when saving and
            // loading the age.
            if (cboKyPropSchAClass.SelectedIndex > 3)
            {
                cboKyPropSchAAge.Items.Clear();
                cboKyPropSchAAge.Items.Add("");
                for (int i = 1; i < 28; i++)
                {
                    cboKyPropSchAAge.Items.Add(i);
                }
                cboKyPropSchAAge.Items.Add("27+");
            }
            else
            {
                cboKyPropSchAAge.Items.Clear();
                cboKyPropSchAAge.Items.Add("");
                for (int i = 1; i < 14; i++)
                {
                    cboKyPropSchAAge.Items.Add(i);
                }
                cboKyPropSchAAge.Items.Add("13+");
            }

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns the error provider, before the base form.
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
        /// Designer layout. The class and age items set up here are replaced at run time by
        /// IntializeControls. The cost box is a currency box limited to 11 characters that starts
        /// at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOSchAPropTax));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblKyPropSchAClass = new System.Windows.Forms.Label();
            this.lblKyPropSchAAge = new System.Windows.Forms.Label();
            this.lblKyPropOriginalCost = new System.Windows.Forms.Label();
            this.txtKyPropSchAOriCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.cboKyPropSchAClass = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKyPropSchAAge = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchAClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchAAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 137);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead1.TabIndex = 1186;
            this.lblMainHead1.Text = "Tangible Personal Property Subject to Full State and Local Rates                                                     Schedule A";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropSchAClass
            // 
            this.lblKyPropSchAClass.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropSchAClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropSchAClass.Location = new System.Drawing.Point(10, 28);
            this.lblKyPropSchAClass.Name = "lblKyPropSchAClass";
            this.lblKyPropSchAClass.Size = new System.Drawing.Size(163, 15);
            this.lblKyPropSchAClass.TabIndex = 1187;
            this.lblKyPropSchAClass.Text = "Select the Class ";
            this.lblKyPropSchAClass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropSchAAge
            // 
            this.lblKyPropSchAAge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropSchAAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropSchAAge.Location = new System.Drawing.Point(10, 53);
            this.lblKyPropSchAAge.Name = "lblKyPropSchAAge";
            this.lblKyPropSchAAge.Size = new System.Drawing.Size(163, 15);
            this.lblKyPropSchAAge.TabIndex = 1188;
            this.lblKyPropSchAAge.Text = "Select the Age";
            this.lblKyPropSchAAge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropOriginalCost
            // 
            this.lblKyPropOriginalCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropOriginalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropOriginalCost.Location = new System.Drawing.Point(10, 76);
            this.lblKyPropOriginalCost.Name = "lblKyPropOriginalCost";
            this.lblKyPropOriginalCost.Size = new System.Drawing.Size(413, 15);
            this.lblKyPropOriginalCost.TabIndex = 1189;
            this.lblKyPropOriginalCost.Text = "Enter the Original Cost....................................................................................................";
            this.lblKyPropOriginalCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyPropSchAOriCost
            // 
            this.txtKyPropSchAOriCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPropSchAOriCost.Location = new System.Drawing.Point(464, 74);
            this.txtKyPropSchAOriCost.Name = "txtKyPropSchAOriCost";
            this.txtKyPropSchAOriCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPropSchAOriCost.JALVOTIXErrorFlag = 0;
            this.txtKyPropSchAOriCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyPropSchAOriCost.JALVOTIXMaxlength = 11;
            this.txtKyPropSchAOriCost.JALVOTIXReadOnly = false;
            this.txtKyPropSchAOriCost.JALVOTIXShowAsLabel = false;
            this.txtKyPropSchAOriCost.JALVOTIXText = "0";
            this.txtKyPropSchAOriCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPropSchAOriCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKyPropSchAOriCost.JALVOTIXUpperCase = true;
            this.txtKyPropSchAOriCost.Size = new System.Drawing.Size(105, 19);
            this.txtKyPropSchAOriCost.TabIndex = 2;
            this.txtKyPropSchAOriCost.Tag = "2001074";
            // 
            // lblDolPriOthSubtractionDescOne
            // 
            this.lblDolPriOthSubtractionDescOne.BackColor = System.Drawing.Color.White;
            this.lblDolPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOthSubtractionDescOne.Location = new System.Drawing.Point(449, 74);
            this.lblDolPriOthSubtractionDescOne.Name = "lblDolPriOthSubtractionDescOne";
            this.lblDolPriOthSubtractionDescOne.Size = new System.Drawing.Size(14, 14);
            this.lblDolPriOthSubtractionDescOne.TabIndex = 1192;
            this.lblDolPriOthSubtractionDescOne.Text = "$";
            // 
            // cboKyPropSchAClass
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchAClass.Appearance = appearance2;
            this.cboKyPropSchAClass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyPropSchAClass.ButtonAppearance = appearance3;
            this.cboKyPropSchAClass.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "MTSA";
            valueListItem1.DisplayText = "Income received as a result of the Master Tobacco Settlement Agreement";
            valueListItem2.DataValue = "TLAP";
            valueListItem2.DisplayText = "Income received from the Tobacco Loss Assistance Program (TLAP)";
            valueListItem3.DataValue = "ELECTION WORK";
            valueListItem3.DisplayText = "Income of precinct workers for election training or working at election booths";
            valueListItem4.DataValue = "CAPITAL GAIN";
            valueListItem4.DisplayText = "Capital gains on property taken by eminent domain";
            valueListItem5.DataValue = "NET OPERATING LOSS";
            valueListItem5.DisplayText = "Kentucky net operating loss deduction";
            valueListItem6.DataValue = "PASSIVE ACT LOSS ADJ";
            valueListItem6.DisplayText = "Passive activity loss adjustment";
            valueListItem7.DataValue = "CHILD INCOME";
            valueListItem7.DisplayText = "Income of a child reported on the parent’s return";
            valueListItem8.DataValue = "CONTRIB";
            valueListItem8.DisplayText = "Artistic charitable contributions";
            valueListItem9.DataValue = "WORK OPP CDT";
            valueListItem9.DisplayText = "The federal work opportunity credit used to reduce wages";
            valueListItem10.DataValue = "RISK LIMIT";
            valueListItem10.DisplayText = "At-risk limitations";
            valueListItem11.DataValue = "QUAL FARM";
            valueListItem11.DisplayText = "Qualified farm networking project differences per KRS 141.0101(15)";
            valueListItem12.DataValue = "INTANGIBLE ASSET";
            valueListItem12.DisplayText = "Differences in the gains (losses) from the sale of intangible assets amortized";
            valueListItem13.DataValue = "PURCHASE ASSET";
            valueListItem13.DisplayText = "Differences in gains (losses) from assets purchased after September 10, 2001";
            this.cboKyPropSchAClass.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboKyPropSchAClass.Location = new System.Drawing.Point(194, 26);
            this.cboKyPropSchAClass.Name = "cboKyPropSchAClass";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchAClass.NullTextAppearance = appearance4;
            this.cboKyPropSchAClass.Size = new System.Drawing.Size(375, 19);
            this.cboKyPropSchAClass.TabIndex = 0;
            this.cboKyPropSchAClass.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKyPropSchAClass.ValueChanged += new System.EventHandler(this.cboKyPropSchAClass_ValueChanged);
            // 
            // cboKyPropSchAAge
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchAAge.Appearance = appearance5;
            this.cboKyPropSchAAge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyPropSchAAge.ButtonAppearance = appearance6;
            this.cboKyPropSchAAge.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem14.DataValue = "MTSA";
            valueListItem14.DisplayText = "Income received as a result of the Master Tobacco Settlement Agreement";
            valueListItem15.DataValue = "TLAP";
            valueListItem15.DisplayText = "Income received from the Tobacco Loss Assistance Program (TLAP)";
            valueListItem16.DataValue = "ELECTION WORK";
            valueListItem16.DisplayText = "Income of precinct workers for election training or working at election booths";
            valueListItem17.DataValue = "CAPITAL GAIN";
            valueListItem17.DisplayText = "Capital gains on property taken by eminent domain";
            valueListItem18.DataValue = "NET OPERATING LOSS";
            valueListItem18.DisplayText = "Kentucky net operating loss deduction";
            valueListItem19.DataValue = "PASSIVE ACT LOSS ADJ";
            valueListItem19.DisplayText = "Passive activity loss adjustment";
            valueListItem20.DataValue = "CHILD INCOME";
            valueListItem20.DisplayText = "Income of a child reported on the parent’s return";
            valueListItem21.DataValue = "CONTRIB";
            valueListItem21.DisplayText = "Artistic charitable contributions";
            valueListItem22.DataValue = "WORK OPP CDT";
            valueListItem22.DisplayText = "The federal work opportunity credit used to reduce wages";
            valueListItem23.DataValue = "RISK LIMIT";
            valueListItem23.DisplayText = "At-risk limitations";
            valueListItem24.DataValue = "QUAL FARM";
            valueListItem24.DisplayText = "Qualified farm networking project differences per KRS 141.0101(15)";
            valueListItem25.DataValue = "INTANGIBLE ASSET";
            valueListItem25.DisplayText = "Differences in the gains (losses) from the sale of intangible assets amortized";
            valueListItem26.DataValue = "PURCHASE ASSET";
            valueListItem26.DisplayText = "Differences in gains (losses) from assets purchased after September 10, 2001";
            this.cboKyPropSchAAge.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.cboKyPropSchAAge.Location = new System.Drawing.Point(194, 51);
            this.cboKyPropSchAAge.Name = "cboKyPropSchAAge";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchAAge.NullTextAppearance = appearance7;
            this.cboKyPropSchAAge.Size = new System.Drawing.Size(61, 19);
            this.cboKyPropSchAAge.TabIndex = 1;
            this.cboKyPropSchAAge.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // frmMELRIRIOSchAPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(601, 184);
            this.Controls.Add(this.cboKyPropSchAAge);
            this.Controls.Add(this.cboKyPropSchAClass);
            this.Controls.Add(this.txtKyPropSchAOriCost);
            this.Controls.Add(this.lblDolPriOthSubtractionDescOne);
            this.Controls.Add(this.lblKyPropOriginalCost);
            this.Controls.Add(this.lblKyPropSchAAge);
            this.Controls.Add(this.lblKyPropSchAClass);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSchAPropTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KY Schedule A Property Tax";
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchAClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchAAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblKyPropSchAClass;
        private System.Windows.Forms.Label lblKyPropSchAAge;
        private System.Windows.Forms.Label lblKyPropOriginalCost;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPropSchAOriCost;
        private System.Windows.Forms.Label lblDolPriOthSubtractionDescOne;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchAClass;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchAAge;
        private System.Windows.Forms.ErrorProvider errproSTKY;
    }
}
