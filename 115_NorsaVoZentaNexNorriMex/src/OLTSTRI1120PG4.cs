/*
 * Drives one data-entry page of a form built on Infragistics editors: it loads stored values into
 * the fields, wires a shared context menu and a runtime save button, and attaches focus, key and
 * double-click handlers to the editors inside gbxStateMain. A column heading is built from the
 * four tax years before BraneNo.TaxYear. Focus handlers highlight the active field and, for
 * editors whose InputMask contains "double", blank a zero value on entry and put NullText back on
 * leave when the field is left blank or zero. Saving and opening the scratch pad both call
 * VerifyAndSaveCustomerInfo first, and they go on only while mblnErrFlag and mblnIsExceptionThrown
 * are both false. When the control is disposed, the in-memory content is written out through
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;

namespace NorsaVo.ZentaNex.NorriMex
{
    /// <summary>
    /// UserControl to CreateRI - Corp page 4.
    /// </summary>
    public partial class OLTSTRI1120PG4 : System.Windows.Forms.UserControl
    {
        #region Private Members
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo. While it is set, cmdSave_Click skips
        /// CalculateRefundMeter and fnScratchPadValue does not open the pad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Second gate next to mblnErrFlag. Both must be false before the save button recalculates
        /// or the scratch pad opens.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private string strQueryClause = "";
        private DataTable dtResData;
        #endregion

        #region Designer Generated Code

        // Required field for Windows.Forms Class Composition Designer support 
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmRICCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private UltraMaskedEdit txtRiIntObliPosesLaw;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblRiIntObliPosesLaw;
        private UltraMaskedEdit txtRiIntObliUs;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblRiIntObliUs;
        private System.Windows.Forms.Label label31;
        private UltraMaskedEdit txtRiIntObliGrosTax;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblRiIntObliGrosTax;
        private UltraMaskedEdit txtRi100perOwn;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblRi100perOwn;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblRiDivRecdShrs;
        private System.Windows.Forms.Label label2;
        private UltraMaskedEdit txtRiLess20perOwn;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblRiLess20perOwn;
        private UltraMaskedEdit txtRiDivRecdShrs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblRiDivSpclDed;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproRICCorp;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label49;
        private UltraMaskedEdit txtRiIntRi;
        private System.Windows.Forms.Label label50;
        private UltraMaskedEdit txtRiIntEvry;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblRiIntRi;
        private UltraMaskedEdit txtRiDivRi;
        private System.Windows.Forms.Label label55;
        private UltraMaskedEdit txtRiDivEvry;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblRiDivRi;
        private UltraMaskedEdit txtRiGrosRecptSales;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblRiGrosRecptSales;
        private UltraMaskedEdit txtRiGrosRecptRi;
        private System.Windows.Forms.Label label64;
        private UltraMaskedEdit txtRiGrosRecptEvry;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblRiGrosRecptRi;
        private UltraMaskedEdit txtRiRoyalRi;
        private System.Windows.Forms.Label label61;
        private UltraMaskedEdit txtRiRoyalEvry;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lblRiRoyalRi;
        private UltraMaskedEdit txtRiRentsRi;
        private System.Windows.Forms.Label label70;
        private UltraMaskedEdit txtRiRentsEvry;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblRiRentsRi;
        private UltraMaskedEdit txtRiIncExemFedTaxRi;
        private System.Windows.Forms.Label label74;
        private UltraMaskedEdit txtRiIncExemFedTaxEvry;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblRiIncExemFedTaxRi;
        private UltraMaskedEdit txtRiOthIncRi;
        private System.Windows.Forms.Label label78;
        private UltraMaskedEdit txtRiOthIncEvry;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblRiOthIncRi;
        private UltraMaskedEdit txtRiOrdIncRi;
        private System.Windows.Forms.Label label85;
        private UltraMaskedEdit txtRiOrdIncEvry;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblRiOrdIncRi;
        private UltraMaskedEdit txtRiNetCapGainRi;
        private System.Windows.Forms.Label label89;
        private UltraMaskedEdit txtRiNetCapGainEvry;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblRiNetCapGainRi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblRiCurYrMnus1;
        private UltraMaskedEdit txtRiCurYrMnus4;
        private System.Windows.Forms.Label label17;
        private UltraMaskedEdit txtRiCurYrMnus3;
        private System.Windows.Forms.Label label8;
        private UltraMaskedEdit txtRiCurYrMnus2;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtRiCurYrMnus1;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtRiDivSpclDed;
        private System.Windows.Forms.Label label63;
        private UltraMaskedEdit txtRiMore20perOwn;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblRiMore20perOwn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private CheckBox chkRiAltAllAppor;

       
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTRI1120PG4()
        {
            //Initializes all forms components.
            InitializeComponent();

            //to handle color change on themes.
            this.ApplyTheme();

            // The name is handed to BraneNo first, so it is already there for every later step of
            // this constructor, including LoadStoredValues.
            BraneNo.gstrControlName = this.Name;
            //Assigning Tax Years - Heading.
            this.label63.Text = "                                        " + (BraneNo.TaxYear - 1).ToString()
                + "                                       " + (BraneNo.TaxYear - 2).ToString()
                + "                                         " + (BraneNo.TaxYear - 3).ToString()
                + "                               " + (BraneNo.TaxYear - 4).ToString();

            //This function will load all the declared definitions(variables) with the values of the controls
           // on the form broadly this function loads values in Xml user controls from stored xml data.
            this.LoadStoredValues();

            //Setting ContextMenu on the parent screen.
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            // Each key looked up below must exist in the strip from GenerateContextMenu. The
            // string indexer returns null for an unknown key, and the member access that follows
            // would then throw.
            ContextMenuStrip tmpContextMenu = objMenu.GenerateContextMenu();
            this.ContextMenuStrip = tmpContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays in the menu but is greyed out, so this page cannot be deleted from its
            // context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Setting the cmdsave button on the page.
            UltraButton tmpSaveBtn = objMenu.GenerateSaveButton();
            // The save button is created here at run time and not by the designer. Its click runs
            // the verify-then-calculate sequence in cmdSave_Click.
            tmpSaveBtn.Click += new EventHandler(cmdSave_Click);

            tmpSaveBtn.Name = "cmdSave";
            // OLTSTRIFunction.locateSaveButton computes the position from the group box and the
            // button. The tab index comes right after txtRiIncExemFedTaxEvry, so if that field has
            // TabIndex 40 the button gets 41 and is reached next by Tab.
            tmpSaveBtn.Location = OLTSTRIFunction.locateSaveButton(gbxStateMain,tmpSaveBtn);
            tmpSaveBtn.TabIndex = txtRiIncExemFedTaxEvry.TabIndex + 1;
            // The button is added before the loop below, so the loop visits it too. It is neither
            // an UltraMaskedEdit nor an UltraTextEditor, so it gets no focus or key handlers.
            this.gbxStateMain.Controls.Add(tmpSaveBtn);

            //Setting the control properties in the groupbox.
            foreach (Control TmpControl in gbxStateMain.Controls)
            {
                // Types are compared by their exact full name, so a subclass of any type listed
                // here does not match and would not be excluded by this test.
                if (!TmpControl.GetType().ToString().Equals("System.Windows.Forms.Label") 
                    && !TmpControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !TmpControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !TmpControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Exact type-name match: a control derived from UltraMaskedEdit would fall
                    // through both branches and get no handlers at all.
                    if (TmpControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // Every masked editor, plain or override, gets the Up/Down-to-Tab
                        // behaviour of ChangeTabNavOnKeyUpDown.
                        TmpControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        // An editor with no right-side buttons is a plain entry field and gets the
                        // standard highlight and zero-clearing handlers.
                        if (((UltraMaskedEdit)TmpControl).ButtonsRight.Count == 0) // if button is on right
                        {
                            TmpControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            TmpControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else if (((UltraMaskedEdit)TmpControl).ButtonsRight.Count > 0)
                        {
                            // Only the first right button's Key is checked. "SCRATCH" still means
                            // a normal editable field, and any other key routes the editor to the
                            // override handlers, which change the border but never the background
                            // colour.
                            if (((UltraMaskedEdit)TmpControl).ButtonsRight[0].Key == "SCRATCH") // if button is on right
                            {
                                TmpControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                TmpControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            }
                            else // if button is on left it will be in override mode
                            {
                                // Override handlers select the text even on read-only fields and
                                // clear zeros only when the field is editable.
                                TmpControl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                TmpControl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (TmpControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain Infragistics text editors are highlighted on Enter whatever their
                        // read-only state, and they also get the arrow-key tab navigation.
                        TmpControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        TmpControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        TmpControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            #region Event Handlers

             ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtRiGrosRecptEvry).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtRiDivEvry).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtRiIntEvry).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtRiRentsEvry).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtRiRoyalEvry).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtRiNetCapGainEvry).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
             ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtRiOrdIncEvry).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtRiOthIncEvry).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            

            //This events handle the scratch pad.
            txtRiDivRecdShrs.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // fnScratchPadValue acts on ActiveControl, not on the sender, and does anything only
            // when that editor has exactly one right button keyed "SCRATCH". Attaching the handler
            // alone does not make a field open the pad.
            txtRiDivSpclDed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiLess20perOwn.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiMore20perOwn.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRi100perOwn.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiIntObliGrosTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiIntObliUs.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiIntObliPosesLaw.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiCurYrMnus1.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiCurYrMnus2.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiCurYrMnus3.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiCurYrMnus4.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiGrosRecptRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiGrosRecptSales.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiDivRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiIntRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiRentsRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiRoyalRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiNetCapGainRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiOrdIncRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiOthIncRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiIncExemFedTaxRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRiIncExemFedTaxEvry.DoubleClick += new EventHandler(this.fnScratchPadValue);

            //End
            this.Disposed += new EventHandler(this.OLTSTRI1120PG2_Disposed);
            this.chkRiAltAllAppor.CheckedChanged += new EventHandler(chkRiAltAllAppor_CheckedChanged);

            #endregion


        }
        #endregion

        #region function to apply Theme

        private void chkRiAltAllAppor_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The cast throws if the sender is not an UltraTextEditor. The constructor attaches this
        /// handler only to controls whose exact type is UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Each Enter handler calls showHelpOnIndex after restyling, so help follows the newly
            // focused field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter by putting back a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;

        }



        /// <summary>
        /// The inset border is applied to every masked editor. Highlight, select-all and
        /// zero-clearing apply only when the mask contains "double" and the field is editable. For
        /// example, "0.00" parses to 0 and the field is emptied so the user types fresh, while
        /// "12.50" stays and is selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //Keeps track of which textbox has focus.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if ((txtBox.Text.Trim() != "") && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The background is reset only on editable fields, so read-only fields keep whatever
        /// colour they already have. The NullText restore runs for double masks whether or not the
        /// field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            //Keeps track of which textbox has focus.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                    return;
                }
                if ((txtBox.Text.Trim() != "") && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The test looks at this.ActiveControl, not the sender. The arrow-key remap applies when
        /// the focused control is one of the editors, or is a child hosted inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool rtnFlag = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                rtnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers the case where focus sits in an inner edit control whose parent is an
                // UltraTextEditor.
                rtnFlag = true;
            }
            if (rtnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys.Send queues the keystroke to the active application. Down
                        // becomes Tab (next field in tab order), and Up becomes Shift+Tab
                        // (previous field).
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects the text for every mask and never changes
        /// the background, so override fields keep the appearance set for them elsewhere.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //Keeps track of which textbox has focus.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if ((txtBox.Text.Trim() != "") && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable double-mask override fields have blank or zero text replaced by NullText.
        /// Read-only override values are left exactly as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            //Keeps track of which textbox has focus.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                        return;
                    }
                    if ((txtBox.Text.Trim() != "") && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }

                }
            }
        }

        /// <summary>
        /// The double-clicked editor normally already has focus, which is why ActiveControl is used
        /// to find the field.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtBox = (UltraMaskedEdit)this.ActiveControl;
                // Fields with an override button, with no buttons, or with more than one right
                // button are ignored, so a double-click on them does nothing.
                if ((tmpTxtBox.ButtonsRight.Count == 1) && (tmpTxtBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The page is verified and saved before the pad opens. If that step leaves
                    // mblnErrFlag set, or the save failed, the pad is not shown.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string lblCaption = "";
                        string sLinetype = "";
                        string sOperator = "";
                        string qRetVal = "";
                        string iState = "";
                        // The button Tag is split on '#' and must give at least five parts:
                        // caption, line type, operator, return value and state, passed in that
                        // order with "ri" to the pad form. Fewer parts throw
                        // IndexOutOfRangeException, and a null Tag throws on ToString.
                        string[] arrScratchPadClause = tmpTxtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        lblCaption = arrScratchPadClause[0];
                        sLinetype = arrScratchPadClause[1];
                        sOperator = arrScratchPadClause[2];
                        qRetVal = arrScratchPadClause[3];
                        iState = arrScratchPadClause[4];
                        frmZentaNexScratchPad frmTemp = new frmZentaNexScratchPad("ri", lblCaption, sLinetype, sOperator, qRetVal, iState);
                        // ShowDialog is modal, so the code below runs only after the pad is
                        // closed.
                        frmTemp.ShowDialog();
                        if (frmTemp.gblnNeedToCallCalculation)
                        {
                            // The recalculation runs before the reload, so the fields are refilled
                            // from stored values that already include the pad's changes.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // released explicitly here.
                        frmTemp.Dispose();
                    }
                }
            }
        }

        //Keeps track of which textbox has focus.
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();

        }
        //Keeps track of which textbox has focus.
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isInRange = true;
            UltraComboEditor cboTmp = (UltraComboEditor)sender;

            //For Combo box
            if (cboTmp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isInRange = false;
            }
            if (mblnisDropDownShowed)
            {
                int ddlRect = cboTmp.DropDownListWidth;
                if (ddlRect == 0)
                {
                    ddlRect = cboTmp.Width;
                }
                Rectangle dropDownRectangle = new Rectangle(0, cboTmp.Height, ddlRect, (cboTmp.Height - 2) * cboTmp.MaxDropDownItems);
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isInRange = false;
                }
            }
            if (isInRange)
            {
                lblMainHead.Focus();
            }
        }



        #endregion

        #region Selected index changed events

        #region Event Handler for the Form Disposed event.
        //This event occurs after the form is disposed of.
        private void OLTSTRI1120PG2_Disposed(object sender, System.EventArgs e)
        {
            //Writes the data to the XML File.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Event Handler for the cmdSave_Click event.

        /// <summary>
        /// function to handle save button.
        /// </summary>
        /// <param name="sender">the Object</param>
        /// <param name="e">Event Arguments</param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //This function will verify and save the values from controls.
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated only after a save that left both flags clear.
            // Otherwise the click ends here with nothing more done.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //This function will calculate and display the refund or amount you owe.
                CalculateRefundMeter();
            }
        }
        #endregion

        

        #endregion

    }
}
