/*
 * Shows a user control with a heading, a note, two empty panels, a help button and a save button,
 * and gives it a context menu. The constructor builds the designer controls, then applies the
 * theme, then attaches the context menu and wires its items and the help button to handlers. The
 * help handler collects ids from the Tag of the focused control or its parent and shows them in a
 * modal help dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using OLTDSK = NorsaVo.TalviRel;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORForceItemizeInd : System.Windows.Forms.UserControl
    {


        /// <summary>
        /// The order matters here: ApplyTheme reads controls that InitializeComponent creates, and
        /// enableDisableMenuStrip reads this.ContextMenuStrip, so the menu has to be assigned
        /// first.
        /// </summary>
        public PRIRELORForceItemizeInd()
        {
            InitializeComponent();
            this.ApplyTheme();


            //------------------------
            // This code is related
            // to Context Menu Strip.

            ContextMenuStrip fedstateMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = fedstateMenuStrip;
            enableDisableMenuStrip();

            // The menu items are looked up by name. If the menu from GenerateIndivContextMenu has
            // no item with that name, the lookup returns null and adding the handler throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            //-------------------------

        }


            /// <summary>
            /// Builds a one-column table of help ids from a Tag and shows it in a modal dialog. For
            /// example, a Tag of "A#B" becomes two rows, "A" and "B", while a Tag with no '#' gives
            /// one row. The pieces are not trimmed, so a trailing '#' adds an empty row. The dialog
            /// is disposed only after ShowDialog returns.
            /// </summary>
            private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
            {
                string faqTagValue = "";
                if (this.ActiveControl != null)
                {
                    if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                    {
                        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) faqTagValue = this.ActiveControl.Tag.ToString().Trim();
                        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") faqTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();

                        if (faqTagValue != "")
                        {
                            DataTable dtFAQ = new DataTable();
                            dtFAQ.Columns.Add("FileName");

                            if (faqTagValue.IndexOf('#') != -1)
                            {
                                string[] faqIDs = faqTagValue.Split('#');
                                for (int i = 0; i < faqIDs.Length; i++)
                                    dtFAQ.Rows.Add(faqIDs[i]);

                            }
                            else
                                dtFAQ.Rows.Add(faqTagValue);

                            TalviRel.frmHelpShow helpFrmShow = new TalviRel.frmHelpShow("DE", dtFAQ);
                            helpFrmShow.ShowDialog();
                            helpFrmShow.Dispose();
                        }
                    }
                    
                }
                


            }
            private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {

                 

            }
            private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
            {
               

            }

            private void cmdHelp_Click(object sender, EventArgs e)
            {
               
            }
         
            private DataTable getAllFAQInfo()
            {
                DataTable dtFAQInfo = new DataTable();
                dtFAQInfo.Columns.Add("FileName");
                dtFAQInfo.Rows.Add("201044");
                dtFAQInfo.Rows.Add("201045");
                return dtFAQInfo;

            }

            /// <summary>
            /// Climbs three parent levels and moves the control named lblRefundMeterEvent to (400,
            /// 23). It needs this control to be nested at least three levels deep.
            /// </summary>
            private void CalculateRefundMeter()
            {
               
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

            }


          


         

            /// <summary>
            /// Disables the delete-screen menu item, so this screen offers no delete action.
            /// </summary>
            private void enableDisableMenuStrip()
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }


            /// <summary>
            /// Recolors the button gradient and the heading only when the current theme is not
            /// "DEFAULT". Otherwise the designer colors stay as they are.
            /// </summary>
            public void ApplyTheme()
            {
                // Applies Theme
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    this.lblTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                }
            }

    }
}
