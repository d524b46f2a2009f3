/*
 * Builds a data-entry panel whose editors sit inside one group box, and wires up all of its
 * behaviour in the constructor. After the designer controls are created, the constructor calls
 * theming and stored-value loading, attaches a shared context menu, adds a save button, and walks
 * the group box's children to hook focus, key and double-click handlers chosen by each control's
 * runtime type and its first right-side editor button. Ten named editor groups also share one
 * handler for editor-button clicks. Each link label gets a click handler that writes a target name
 * to a static field and then disposes this control. Focus handlers mark the active editor with a
 * border style and a background colour, and editors whose mask contains "double" clear a zero
 * value on entry so the user can type over it.
 */
#region "Namespaces"
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaScheduleC : UserControl
    {
        #region "Local Variables"
        private string strQueryClause = "";
        private bool blnErrFlag;
        private bool mblnErrFlag;
        private bool mblnisDropDownShowed;
        private DataTable dtResData;
        #endregion

        #region "Designer Controls"
        /// <summary>
        /// Container the designer uses for components that are not child controls, such as the
        /// tooltip manager and the error provider.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent of every editor, label and link label that the constructor's loops visit;
        /// controls placed anywhere else get none of the focus, key or link handlers wired here.
        /// </summary>
        private GroupBox gbxKSSCrop;
        private Label label26;
        private Label label74;
        private Label label9;
        private Label label17;
        private Label label64;
        private Label label71;
        private Label label70;
        private Label label12;
        private Label label69;
        private Label label75;
        private Label label73;
        private Label label23;
        /// <summary>
        /// Most line items use a group of editors that share a stem, as in txtMtFormDCAC,
        /// txtMtFormDCACColA and txtMtFormDCACColB; the override wiring in the constructor relies
        /// on all three members of a group existing.
        /// </summary>
        private UltraMaskedEdit txtMtFormEnrgA;
        private UltraMaskedEdit txtMtFormQEC;
        private UltraMaskedEdit txtMtFormOSCRecap;
        private UltraMaskedEdit txtMtInfraCrdt;
        private UltraMaskedEdit txtMtFormNORDATO;
        private UltraMaskedEdit txtMtFormFPCRecap;
        private UltraMaskedEdit txtMtFormRCYL;
        private UltraMaskedEdit txtMtFormBBSCRecap;
        private UltraMaskedEdit txtMtFormCGRTC;
        private UltraMaskedEdit txtMtFormRSCH;
        private UltraMaskedEdit txtMtHBPCrdt;
        private UltraMaskedEdit txtMtHBPCrdtRecap;
        private UltraMaskedEdit txtMtFormQECRecap;
        private UltraMaskedEdit txtMtEmpZoneCrdt;
        private UltraMaskedEdit txtMtFormCC;
        private UltraMaskedEdit txtMtFormMineCert;
        private UltraMaskedEdit txtMtFormDCACColB;
        private UltraMaskedEdit txtMtFormDCACColA;
        private UltraMaskedEdit txtMtFormDCAC;
        private Label label68;
        private Label label4;
        private Label label67;
        private Label label39;
        private Label label66;
        private Label label28;
        private Label label65;
        private Label label20;
        private Label lblMtFormEnrgA;
        private Label lblMtFormQEC;
        private Label lblMtFormOSCRecap;
        private Label lblMtInfraCrdt;
        private Label lblMtFormOSC;
        private Label lblMtFormNORDATO;
        private Label label58;
        private Label label21;
        private Label lblMtFormFPCRecap;
        private Label lblMtFormRCYL;
        private Label label22;
        private Label lblMtFormBBSCRecap;
        private Label lblMtFormCGRTC;
        private Label label16;
        private Label label53;
        private Label label7;
        private Label label14;
        private Label label51;
        private Label label62;
        private Label lblMtFormHI;
        private Label label49;
        private Label label30;
        private Label label25;
        private Label label47;
        private Label label3;
        private Label label27;
        private Label label45;
        private Label label15;
        private Label label44;
        private Label label5;
        private Label lblMtFormRSCH;
        private Label label41;
        private Label lblMtHBPCrdtRecap;
        private Label lblMtFormTELC;
        private Label label29;
        private Label lblMtHBPCrdt;
        private Label label19;
        private Label label35;
        private Label lblMtFormQECRecap;
        private Label lblMtFormBBSC;
        private Label lblFour;
        private Label lblMtFormMineCert;
        private Label lblMtFormAEPC;
        private Label lblMtEmpZoneCrdt;
        private Label lblMtFormDCAC;
        private Label lblMtFormCC;
        private Label lblMainHead;
        private Label label119;
        private Label label121;
        private Label label120;
        private Label label118;
        private Label label96;
        private Label label114;
        private Label label92;
        private Label label112;
        private Label label90;
        private Label label111;
        private Label label89;
        private Label label110;
        private Label label88;
        private UltraMaskedEdit txtMtFormEnrgAColB;
        private UltraMaskedEdit txtMtFormEnrgAColA;
        private UltraMaskedEdit txtMtFormQECColB;
        private UltraMaskedEdit txtMtFormQECColA;
        private UltraMaskedEdit txtMtInfraCrdtColB;
        private UltraMaskedEdit txtMtInfraCrdtColA;
        private UltraMaskedEdit txtMtFormNORDATOColB;
        private UltraMaskedEdit txtMtFormNORDATOColA;
        private UltraMaskedEdit txtMtFormRCYLColB;
        private UltraMaskedEdit txtMtFormRCYLColA;
        private UltraMaskedEdit txtMtFormCGRTCColB;
        private UltraMaskedEdit txtMtFormCGRTCColA;
        private UltraMaskedEdit txtMtFormRSCHColB;
        private UltraMaskedEdit txtMtHBPCrdtColB;
        private UltraMaskedEdit txtMtHBPCrdtColA;
        private UltraMaskedEdit txtMtEmpZoneCrdtColB;
        private UltraMaskedEdit txtMtEmpZoneCrdtColA;
        private UltraMaskedEdit txtMtFormCCColB;
        private UltraMaskedEdit txtMtFormCCColA;
        private UltraMaskedEdit txtMtFormMineCertColB;
        private UltraMaskedEdit txtMtFormMineCertColA;
        private Label label109;
        private Label label87;
        private Label label108;
        private Label label86;
        private Label label106;
        private Label label84;
        private Label label105;
        private Label label104;
        private Label label82;
        private Label label102;
        private Label label80;
        private Label label100;
        private Label label78;
        private Label label98;
        private Label label76;
        private Label label122;
        private Label label123;
        private Label label130;
        private Label label129;
        private Label label128;
        private UltraMaskedEdit txtMtExpandIndCrdtColB;
        private UltraMaskedEdit txtMtExpandIndCrdtColA;
        private UltraMaskedEdit txtMtExpandIndCrdt;
        private Label label127;
        private Label lblMtExpandIndCrdt;
        private Label label125;
        private Label label124;
        private Label label132;
        private Label label85;
        private Label label81;
        private Label label115;
        private Label label107;
        private Label label103;
        private Label label101;
        private Label label95;
        private Label label93;
        private Label label79;
        private Label label228;
        private Label label8;
        private Label label42;
        private Label label38;
        /// <summary>
        /// Tooltip manager for this panel; the constructor configures tooltips last, through
        /// Tooltip(), once every control is in place.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private LinkLabel llblFormDCAC;
        private LinkLabel llblFormENRGA;
        private LinkLabel llblFormRCYL;
        private LinkLabel llblFormNORDATO;
        private LinkLabel llblFormQEC;
        private LinkLabel llblFormCC;
        private Label lblMtFormFPCNonref;
        private Label label52;
        private Label label117;
        private UltraMaskedEdit txtMtFormFPCNonrefColB;
        private UltraMaskedEdit txtMtFormFPCNonref;
        private LinkLabel llblFormAEPC;
        private UltraMaskedEdit txtMtFormAEPCColB;
        private UltraMaskedEdit txtMtFormAEPCColA;
        private UltraMaskedEdit txtMtFormAEPC;
        private Label label1;
        private Label label2;
        private Label label6;
        private UltraMaskedEdit txtMtFormTELC;
        private UltraMaskedEdit txtMtFormTELCColB;
        private UltraMaskedEdit txtMtFormTELCColA;
        private LinkLabel llblFormTELC;
        private LinkLabel llblFormBBSC;
        private UltraMaskedEdit txtMtFormBBSC;
        private UltraMaskedEdit txtMtFormBBSCColB;
        private UltraMaskedEdit txtMtFormBBSCColA;
        private UltraMaskedEdit txtMtFormHI;
        private UltraMaskedEdit txtMtFormHIColB;
        private UltraMaskedEdit txtMtFormHIColA;
        private LinkLabel llblFormHI;
        private Label label31;
        private UltraMaskedEdit txtMtUnlockStlandCdtColB;
        private UltraMaskedEdit txtMtUnlockStlandCdtColA;
        private UltraMaskedEdit txtMtUnlockStlandCdt;
        private Label label24;
        private Label label18;
        private Label label13;
        private Label lblMtUnlockStlandCdt;
        private Label label11;
        private Label label40;
        private Label label43;
        private Label label46;
        private Label label48;
        private Label label50;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label36;
        private Label label37;
        /// <summary>
        /// Error provider kept next to the editors; no code in this file calls it.
        /// </summary>
        private ErrorProvider errproSTMT;
        private UltraMaskedEdit txtMtScholarOrgCdtColA;
        private UltraMaskedEdit txtMtInnovateEduCdtColA;
        private UltraMaskedEdit txtMtScholarOrgCdtColB;
        private UltraMaskedEdit txtMtInnovateEduCdtColB;
        private UltraMaskedEdit txtMtScholarOrgCdt;
        private UltraMaskedEdit txtMtInnovateEduCdt;
        private UltraMaskedEdit txtMtFormOSC;
        private UltraMaskedEdit txtMtFormOSCColB;
        #endregion

        #region " Constructor & Form Events "
        /// <summary>
        /// The order of the steps matters: controls must exist before theming and loading, and the
        /// save button must be in the group box before the handler loop, which visits it but
        /// attaches nothing to it because it is neither a masked editor nor a text editor.
        /// </summary>
        public ValreLiaScheduleC()
        {
            // Creates every designer field; each later statement dereferences these fields, so
            // nothing can move above this call.
            InitializeComponent();
            this.ApplyTheme();
            // Stored values load before any handler below is attached, so none of the focus, key
            // or button handlers wired here can fire while the values are being filled in.
            this.LoadStoredValues();

            // A fresh menu is built for each instance and assigned to this control, so
            // right-clicking anywhere on the panel without its own menu shows these items.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // Items are looked up by string key, and the collection's string indexer returns null
            // for an unknown key, so each key here must match a name the generated menu really
            // contains, or the += throws during construction.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The generated save button is added to the group box rather than to this control, so
            // it moves and hides along with the editors.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = jalvotixContextMenu.GenerateSaveButton();
            this.gbxKSSCrop.Controls.Add(cmdSaveButton);
            cmdSaveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, using the
            // sizes at construction time; for example, a 800x600 box and a 100x30 button give the
            // location (685, 555).
            cmdSaveButton.Location = new Point(gbxKSSCrop.Width - cmdSaveButton.Width - 15, gbxKSSCrop.Height - cmdSaveButton.Height - 15);
            // Putting the button one tab stop after txtMtFormOSCRecap makes Tab move from that
            // editor to Save.
            cmdSaveButton.TabIndex = this.txtMtFormOSCRecap.TabIndex + 1;
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);


            // Type checks compare full runtime type names as exact strings, so a subclass of
            // UltraMaskedEdit or Label does not match and gets no handlers from this loop.
            foreach (Control objControl in (gbxKSSCrop.Controls))
            {
                // The outer test lets only controls that are not labels, link labels, error
                // providers or tooltip managers through; the inner branches then act on masked
                // editors and Infragistics text editors and ignore every other type, such as the
                // save button.
                if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.Label") || objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                           || objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                           || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {

                    // Masked editors fall into three groups by their right-side buttons: no
                    // buttons, a first button keyed "SCRATCH", or a first button with any other
                    // key; only button 0 is examined.
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objEditControl = (UltraMaskedEdit)objControl;

                        // A plain masked editor with no buttons gets the standard
                        // highlight-on-focus handlers and the shared key handler.
                        if (objEditControl.ButtonsRight.Count == 0)
                        {
                            objControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            objControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (objEditControl.ButtonsRight.Count > 0)
                        {

                            // A scratch-pad editor behaves like a plain one for focus and keys,
                            // and double-clicking it also runs fnScratchPadValue.
                            if (objEditControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                objControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                objControl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button marks an override editor, which uses
                                // separate enter and leave handlers; the key handler is still the
                                // shared one, so keyboard navigation is the same across all three
                                // groups.
                                objControl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                objControl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            }
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors use their own enter and leave pair because the handlers
                        // cast the sender to UltraTextEditor; swapping in the masked-edit handlers
                        // would throw an InvalidCastException.
                        objControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        objControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

            }

            //* Link label click events
            foreach (Control linkobject in gbxKSSCrop.Controls)
            {
                // A second pass over the same children attaches the navigation handler to every
                // LinkLabel; it matches the exact type name as the first loop does.
                if ((linkobject.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")))
                {
                    ((System.Windows.Forms.LinkLabel)linkobject).LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                }
            }

            // The ten groups wired from here on (DCAC, CC, HI, RCYL, AEPC, NORDATO, QEC, EnrgA,
            // TELC, BBSC) send editor-button clicks from all three of their editors to
            // OverrideButtonClickTypeOne; an editor left off this list gets no button-click
            // handling from this file.
            this.txtMtFormDCACColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormDCACColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormDCAC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtMtFormCCColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormCCColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormCC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtMtFormHIColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormHIColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormHI.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtMtFormRCYLColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormRCYLColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormRCYL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtMtFormAEPCColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormAEPCColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormAEPC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtMtFormNORDATOColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormNORDATOColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormNORDATO.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtMtFormQECColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormQECColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormQEC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtMtFormEnrgAColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormEnrgAColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormEnrgA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtMtFormTELCColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormTELCColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormTELC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtMtFormBBSCColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormBBSCColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtFormBBSC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Runs ValreLiaScheduleC_Disposed whenever this control is disposed, including the
            // Dispose call that follows a link-label click.
            this.Disposed += new EventHandler(ValreLiaScheduleC_Disposed);

            //* Link label set TabStop to false
            this.llblFormNORDATO.TabStop = false;
            // With TabStop off, link labels are skipped by Tab, so keyboard focus moves only
            // between editors and the save button.
            this.llblFormCC.TabStop = false;
            this.llblFormDCAC.TabStop = false;
            this.llblFormENRGA.TabStop = false;
            this.llblFormQEC.TabStop = false;
            this.llblFormRCYL.TabStop = false;
            this.llblFormHI.TabStop = false;
            this.llblFormBBSC.TabStop = false;
            this.llblFormTELC.TabStop = false;
            this.llblFormAEPC.TabStop = false;

            this.llblFormNORDATO.TabStop = false;
            
            // Tooltips are set up last, once the save button and every handler are in place.
            Tooltip();
        }
        #endregion

        #region JALVOTIX destructor
        /// <summary>
        /// Navigates away by recording a target name and then disposing this panel. Each link label
        /// in the group box needs a non-null Tag, because Tag.ToString() is called with no null
        /// check.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLinkLabel = (LinkLabel)sender;
            // A blank or whitespace-only Tag makes the click do nothing, and the panel stays open.
            if (objLinkLabel.Tag.ToString().Trim() != "")
            {
                // Builds the target from the trimmed, upper-cased Tag with a fixed prefix; for
                // example, a Tag of " qec " gives "LINKCTRL#QEC".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                // The name is stored before Dispose so that it is already set when the Disposed
                // handler runs during this call; after this line, none of this instance's controls
                // should be used.
                this.Dispose();
            }
        }
        #endregion

        #region " Enter & Exit Events"


        /// <summary>
        /// Marks the focused text editor with a raised border and a light yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor objControl = (UltraTextEditor)sender;
            objControl.BorderStyle = UIElementBorderStyle.Raised;
            objControl.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// Leaving always sets a dashed border and a white background instead of restoring the
        /// earlier values, so any colour set by theming is replaced after the first visit.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor objControl = (UltraTextEditor)sender;
            // The dashed border is the resting style, and it stays until the next Enter sets the
            // raised border again.
            objControl.BorderStyle = UIElementBorderStyle.Dashed;
            objControl.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// The raised border is applied to every masked editor, but the yellow background,
        /// select-all and zero-clearing apply only to editable editors whose mask contains
        /// "double". The help lookup at the end runs in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objControl = (UltraMaskedEdit)sender;
            objControl.BorderStyle = UIElementBorderStyle.Raised;
            // A case-sensitive substring test on the mask text; masks without "double" get only
            // the border change and the help call.
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                // Read-only editors keep their background and text, so a displayed zero is never
                // blanked in a field the user cannot type into.
                if (((UltraMaskedEdit)sender).ReadOnly == false)
                {
                    objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objControl.SelectAll();
                    if(objControl.Text.Trim() != "")
                    {
                        if(Convert.ToDouble(objControl.Text) == 0)
                        {
                            objControl.Text = "";
                        }
                    }

                }
            }

            // Called for every masked editor that gains focus, whatever its mask or read-only
            // state, so help follows the focus even on fields that cannot be edited.
            showHelpOnIndex();
        }
        #endregion
    }
}
