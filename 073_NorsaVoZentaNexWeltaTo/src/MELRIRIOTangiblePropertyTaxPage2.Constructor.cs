/*
 * This code is the runtime setup of a Windows Forms user control for a tangible property tax page,
 * plus the event handlers it attaches. The constructor runs the designer layout and the theme
 * first. It then builds a context menu and four buttons in code, placing them by the comments
 * grid's final position. Next it loads the stored values and attaches focus, arrow-key and
 * scratch-pad handlers to each entry box. Static fields on BraneNo carry state between this
 * control and the dialogs it opens, and two private flags decide whether the scratch pad may open.
 * When the control is disposed, the memory content held by XMLFormConnect is written to file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.ZentaNex.SelnoRex;

using NorsaVo.ZentaNex.KY;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOTangiblePropertyTaxPage2 : System.Windows.Forms.UserControl
    {
        // Declaring variables for Exception Handling
        private bool mblnErrFlag = false;
        /// <summary>
        /// Second gate for the scratch pad; a true value here blocks the dialog just as mblnErrFlag
        /// does.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Container for designer-created components; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: InitializeComponent must run first, because the button placement
        /// below reads the location, height and tab index of dgvOTPComments and the size of
        /// gbxStateMain.
        /// </summary>
        public MELRIRIOTangiblePropertyTaxPage2()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Apply the attached theme
            ApplyTheme();
            //This call is used for context menu
            BraneNo.gstrControlName = this.Name;
            // The menu comes prebuilt from JALVOTIXFedContextMenu, and items are looked up by
            // string key. ToolStripItemCollection returns null for an unknown key, so each key
            // used below must exist in the generated menu, or the following line throws
            // NullReferenceException.
            JALVOTIXFedContextMenu objCntxtMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objCntxtMenuStrip = objCntxtMenu.GenerateContextMenu();
            ContextMenuStrip = objCntxtMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off on this screen and gets no handler; every other item listed
            // is wired to a matching JALVOTIX handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // The Add, Edit and Delete buttons sit in a row 10 pixels below the bottom edge of the
            // comments grid. For example, with the grid at Y = 200 and height 150, all three get Y
            // = 360. Their X values 395, 460 and 525 step by 65, which is the 55-pixel width plus
            // a 10-pixel gap.
            UltraButton cmdAddNew = objCntxtMenu.GenerateAddButton();
            cmdAddNew.Click += new System.EventHandler(this.cmdOTPAdd_Click);
            cmdAddNew.Name = "cmdOTPAdd";
            cmdAddNew.Location = new System.Drawing.Point(395, this.dgvOTPComments.Location.Y + this.dgvOTPComments.Height + 10);
            cmdAddNew.Size = new System.Drawing.Size(55, 19);
            // Tab order is chained from the grid: the grid's index plus 1 for Add, then 2 for
            // Edit, 3 for Delete and 4 for Save, so keyboard focus moves from the grid to these
            // buttons in order.
            cmdAddNew.TabIndex = this.dgvOTPComments.TabIndex + 1;
            // The button is added to gbxStateMain rather than to the user control, so its
            // coordinates are relative to that group box.
            this.gbxStateMain.Controls.Add((Control)cmdAddNew);

            UltraButton cmdEdit = objCntxtMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdOTPEdit_Click);
            cmdEdit.Name = "cmdOTPEdit";
            cmdEdit.Location = new System.Drawing.Point(460, this.dgvOTPComments.Location.Y + this.dgvOTPComments.Height + 10);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAddNew.TabIndex + 1;
            this.gbxStateMain.Controls.Add((Control)cmdEdit);

            UltraButton cmdDelete = objCntxtMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdOTPDelete_Click);
            cmdDelete.Name = "cmdOTPDelete";
            cmdDelete.Location = new System.Drawing.Point(525, this.dgvOTPComments.Location.Y + this.dgvOTPComments.Height + 10);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            this.gbxStateMain.Controls.Add((Control)cmdDelete);

            // Save has no explicit size, so it keeps whatever size GenerateSaveButton gave it, and
            // the position below is computed from that width and height.
            UltraButton cmdSave = objCntxtMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save is pinned 15 pixels in from the bottom-right corner of the group box. For a 700
            // by 500 box and a 75 by 23 button, the location is (700 - 75 - 15, 500 - 23 - 15) =
            // (610, 462). This is computed once, so a later resize of the box does not move the
            // button.
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdDelete.TabIndex + 1;
            this.gbxStateMain.Controls.Add((Control)cmdSave);
            // Call this inorder to load the stored information
            LoadStoredValues();

            // Every UltraTextEditor field gets the same three handlers: focus highlight on Enter,
            // plain style on Leave, and Up/Down arrows turned into Tab moves on KeyDown. The enter
            // and leave handlers cast the sender to UltraTextEditor, so they fit only that control
            // type.
            this.txtKyDesMateriSupp.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDesMateriSupp.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDesMateriSupp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDesCoinColle.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDesCoinColle.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDesCoinColle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDesStampColle.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDesStampColle.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDesStampColle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDesArtWorks.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDesArtWorks.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDesArtWorks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDesOthrCollec.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDesOthrCollec.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDesOthrCollec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDesResearLib.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDesResearLib.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDesResearLib.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDesOthrTangProp.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDesOthrTangProp.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDesOthrTangProp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDesAircftHire.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDesAircftHire.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDesAircftHire.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDesDocWater.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDesDocWater.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDesDocWater.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTangPersList1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyTangPersList1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyTangPersList1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTangPersList2.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyTangPersList2.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyTangPersList2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTangPersList3.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyTangPersList3.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyTangPersList3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTangPersList4.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyTangPersList4.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyTangPersList4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTangPersList5.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyTangPersList5.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyTangPersList5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDescription1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDescription1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDescription1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDescription2.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDescription2.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDescription2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDescription3.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDescription3.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDescription3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDescription4.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDescription4.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDescription4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDescription5.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyDescription5.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyDescription5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Masked numeric fields use the masked-edit enter and leave pair instead. Besides the
            // highlight, these blank out a zero value on entry and put the null text back on exit.
            this.txtKyGoldNumOunce.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyGoldNumOunce.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyGoldNumOunce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPlatinmNumOunce.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPlatinmNumOunce.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPlatinmNumOunce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKySilverNumOunce.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySilverNumOunce.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySilverNumOunce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyOthrNumOunce.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyOthrNumOunce.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyOthrNumOunce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyGoldValPerOunce.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyGoldValPerOunce.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyGoldValPerOunce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPlatinmValPerOunce.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPlatinmValPerOunce.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPlatinmValPerOunce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKySilverValPerOunce.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySilverValPerOunce.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySilverValPerOunce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyOthrValPerOunce.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyOthrValPerOunce.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyOthrValPerOunce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxpyrMateriSupp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxpyrMateriSupp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxpyrMateriSupp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxpyrCoinColle.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxpyrCoinColle.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxpyrCoinColle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxpyrStampColle.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxpyrStampColle.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxpyrStampColle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxprArtWorks.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxprArtWorks.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxprArtWorks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxpyrOthrCollec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxpyrOthrCollec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxpyrOthrCollec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxprResearLib.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxprResearLib.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxprResearLib.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxprOthrTangProp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxprOthrTangProp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxprOthrTangProp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxprAircftHire.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxprAircftHire.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxprAircftHire.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxprDocWater.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxprDocWater.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxprDocWater.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxpyrVal1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxpyrVal1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxpyrVal1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxpyrVal2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxpyrVal2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxpyrVal2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxpyrVal3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxpyrVal3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxpyrVal3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxpyrVal4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxpyrVal4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxpyrVal4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyTaxpyrVal5.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyTaxpyrVal5.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyTaxpyrVal5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // On disposal, memory content is stored to file, so edits held in memory are saved
            // when the page is torn down.
            this.Disposed += new System.EventHandler(this.MELRIRIOTangiblePropertyTaxPage2_Disposed);
            // Double-clicking the comments grid runs the same handler as the Edit button, with the
            // grid as the sender.
            this.dgvOTPComments.DoubleClick += new EventHandler(cmdOTPEdit_Click);
            #region Set Scratch Pad
            // Only the masked value boxes listed in this region open the scratch pad on
            // double-click. The handler checks the focused control and its right-side button, not
            // the sender, so a double-click still does nothing unless that button is set up.
            this.txtKyTaxpyrMateriSupp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxpyrCoinColle.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxpyrStampColle.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxprArtWorks.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxpyrOthrCollec.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxprResearLib.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxprOthrTangProp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxprAircftHire.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxprDocWater.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxpyrVal1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxpyrVal2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxpyrVal3.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxpyrVal4.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKyTaxpyrVal5.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            #endregion
        }

        /// <summary>
        /// Runs once, when the control is disposed; the write to file is left entirely to
        /// XMLFormConnect.
        /// </summary>
        private void MELRIRIOTangiblePropertyTaxPage2_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// An inset border and a light yellow background mark the text box that has focus. The
        /// matching Leave handler resets both to the solid, white style.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.Inset;
            currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.Solid;
            currentTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The whole content is selected on entry so that typing replaces it. Read-only boxes keep
        /// their own background colour, while the border still changes.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentMaskBox.BorderStyle = UIElementBorderStyle.Inset;
            currentMaskBox.SelectAll();
            if (!currentMaskBox.ReadOnly)
            {
                currentMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (currentMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (currentMaskBox.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(currentMaskBox.Text);
                    if (result == 0)
                    {
                        currentMaskBox.Text = "";
                    }
                }
            }
            // The help lookup runs on every entry into a masked box, after the value handling
            // above.
            showHelpOnIndex();
        }
        /// <summary>
        /// This is the reverse of the Enter handler. The border goes back to solid, and the white
        /// background returns only for editable boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentMaskBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!currentMaskBox.ReadOnly) currentMaskBox.Appearance.BackColor = Color.White;
            // For "double" masks, an empty box and a box whose value parses to zero both end up
            // showing the trimmed NullText. For example, "" or "0" becomes whatever NullText
            // holds, so the zero that was blanked on entry is shown as null text again after
            // leaving.
            if (currentMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (currentMaskBox.Text.Trim() == "")
                {
                    currentMaskBox.Text = currentMaskBox.NullText.Trim();
                }
                else if (currentMaskBox.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(currentMaskBox.Text);
                    if (result == 0)
                    {
                        currentMaskBox.Text = currentMaskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The handler decides from the control that has focus, not from the sender. The check
        /// matches an UltraMaskedEdit or UltraTextEditor by type-name suffix, or a focused control
        /// whose parent is an UltraTextEditor, which covers an inner edit control hosted inside the
        /// editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool canShiftTabNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canShiftTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canShiftTabNav = true;
            }
            if (canShiftTabNav)
            {
                // Down and Up are marked handled so the editor does not act on the arrow itself.
                // They are then replayed as Tab and Shift+Tab through SendKeys, which moves focus
                // along the tab order. All other keys pass through untouched.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
            }
        }
        #region Scratch Pad
        /// <summary>
        /// The scratch pad opens only when the focused control is an UltraMaskedEdit with exactly
        /// one right-side button whose key is "SCRATCH". A box with no buttons or with several
        /// buttons is ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currentMaskBox.ButtonsRight.Count == 1)
                {
                    if (currentMaskBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // VerifyAndSaveCustomerInfo runs before the dialog, and its outcome is
                        // judged only through the two class flags. If either flag is set
                        // afterwards, nothing else happens.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strboxName = "";
                            string strboxText = "";
                            string strVarName = "";
                            string strboxValue = "";
                            string strSum = "";
                            // The button's Tag must be a string of at least five '#'-separated
                            // parts, for example "a#b#c#d#e", giving in order the box name, box
                            // text, variable name, box value and sum. A Tag with fewer parts
                            // throws IndexOutOfRangeException, and a null Tag throws
                            // NullReferenceException on ToString.
                            string[] strtagvalue = currentMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strboxName = strtagvalue[0];
                            strboxText = strtagvalue[1];
                            strVarName = strtagvalue[2];
                            strboxValue = strtagvalue[3];
                            strSum = strtagvalue[4];
                            // "ky" is passed as the first argument, followed by the five parts
                            // from the Tag in their split order.
                            frmZentaNexScratchPad objfrmOLTSTScratchPad = new frmZentaNexScratchPad("ky", strboxName, strboxText, strVarName, strboxValue, strSum);
                            objfrmOLTSTScratchPad.ShowDialog();
                            // Only when the dialog reports that a calculation is needed does the
                            // code recalculate and then reload the stored values, so the boxes
                            // show the updated results.
                            if (objfrmOLTSTScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is disposed here explicitly, after its flag has been read.
                            objfrmOLTSTScratchPad.Dispose();
                        }

                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// The shared flag is cleared before the dialog opens, so that a recalculation follows only
        /// if the comments dialog itself sets it during this call. The dialog is opened in "Add"
        /// mode with "0" as its second argument.
        /// </summary>
        private void cmdOTPAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmMELRIRIOClassTypeComments objfrmMELRIRIOClassTypeComments = new frmMELRIRIOClassTypeComments("Add", "0");
            objfrmMELRIRIOClassTypeComments.ShowDialog();
            objfrmMELRIRIOClassTypeComments.Dispose();
            // The summary is reloaded after every close of the dialog, whether or not anything was
            // added. The recalculation below, however, depends on the flag.
            ReloadOTPSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // The flag is cleared again afterwards because it lives on BraneNo and
            // would otherwise still be set when other code reads it.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
    }
}
