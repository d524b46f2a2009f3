/*
 * Hosts one check-register or check-detail user control in a dialog, picked by a key string passed
 * to a constructor. LoadControls adds that control and sizes the form to it, so it runs right
 * after InitializeComponent. The Resize handler, attached afterwards, remembers the form's first
 * position. It moves the form up and left while a direct child named "jalriFenFedStateHdr" is
 * wider than 1000 pixels, and puts it back otherwise. The Close button is only 1 by 1 pixel but is
 * the form's CancelButton, so Escape closes the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Drawing.Imaging;
using System.Management;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class jalriFenChkBlankForm : Form
    {
        string mstrControlName = "";
        /// <summary>
        /// Passed to the print and cancel detail controls; it stays empty when the single-argument
        /// constructor is used.
        /// </summary>
        string mstrUserInfo = "";
        /// <summary>
        /// -1 in both coordinates marks that no position has been recorded yet. The first Resize
        /// replaces them with the form's location, and they stay fixed after that.
        /// </summary>
        int mintLocX = -1;
        int mintLocY = -1;
        /// <summary>
        /// Behaves like the two-argument constructor with empty user info.
        /// </summary>
        public jalriFenChkBlankForm( string strControlName)
        {
            InitializeComponent();
            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            mstrControlName = strControlName;
            mstrUserInfo = "";
            LoadControls(strControlName);
            // The handler is attached after LoadControls, so the width and height set there do not
            // fire it.
            this.Resize += new System.EventHandler(jalriFenChkBlankForm_Resize);
            this.cmdClose.Click += new System.EventHandler(cmdClose_Click);
        }
        public jalriFenChkBlankForm(string strUserInfo,string  strControlName)
        {
            InitializeComponent();
            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            mstrControlName = strControlName;
            mstrUserInfo = strUserInfo;
            LoadControls(strControlName);
            this.Resize += new System.EventHandler(jalriFenChkBlankForm_Resize);
            this.cmdClose.Click += new System.EventHandler(cmdClose_Click);
        }
        /// <summary>
        /// As CancelButton, this button also answers Escape, and its DialogResult of Cancel becomes
        /// the form's result when the form is shown modally.
        /// </summary>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            this.Close ();
        }

        private void jalriFenChkBlankForm_Resize(object sender, System.EventArgs e)
        {
            // Later resizes always work from this first position, so switching between wide and
            // narrow headers never makes the form drift.
            if (mintLocX == -1 && mintLocY == -1)
            {
                mintLocX = this.Location.X;
                mintLocY = this.Location.Y;
            }
            // ContainsKey searches only direct children by Name. Without such a child, this
            // handler never moves the form.
            if (this.Controls.ContainsKey("jalriFenFedStateHdr"))
            {
                if (this.Controls["jalriFenFedStateHdr"].Width > 1000)
                {
                    // A first position of (400, 300) gives (250, 190). A first position of (100,
                    // 50) is clamped to (0, 0) rather than going negative.
                    int intLocX = mintLocX - 150;
                    if (intLocX < 0)
                        intLocX = 0;
                    int intLocY = mintLocY - 110;
                    if (intLocY < 0)
                        intLocY = 0;
                    this.Location = new Point (intLocX, intLocY);
                }
                else
                {
                    // The form returns to its first recorded position while the header is 1000
                    // pixels wide or less.
                    this.Location = new Point(mintLocX, mintLocY);
                }
            }
        }
        /// <summary>
        /// Each key builds one control at (1,1) and makes the form's outer size 10 pixels wider and
        /// 35 taller than that control. A key that is not listed adds nothing, and the form keeps
        /// the designer's 573 by 461 client size.
        /// </summary>
        private void LoadControls(string strControlName)
        {
            switch (strControlName)
            {
                // The manage-register controls are built without user info; the print and cancel
                // detail controls receive mstrUserInfo.
                case "ADDORDELCHECKS":
                    JALVOTIXChkVELDADORManageCheckLeafs jalvotixManageCheckLeaves = new JALVOTIXChkVELDADORManageCheckLeafs();
                    jalvotixManageCheckLeaves.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixManageCheckLeaves);
                    this.Text = "MANAGE CHECK REGISTER";
                    this.Width = jalvotixManageCheckLeaves.Width + 10;
                    this.Height = jalvotixManageCheckLeaves.Height + 35;
                    break;
                case "PRINT":
                    JALVOTIXChkVELDADORPrintReturnDetails jalvotixPrintReturnDetails = new JALVOTIXChkVELDADORPrintReturnDetails(mstrUserInfo);
                    jalvotixPrintReturnDetails.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixPrintReturnDetails);
                    this.Text = "PRINTED CHECK DETAILS";
                    this.Width = jalvotixPrintReturnDetails.Width + 10;
                    this.Height = jalvotixPrintReturnDetails.Height + 35;
                    break;
                case "CANCEL":
                    JALVOTIXChkVELDADORCanceledReturnDetails jalvotixCanceledReturnDetails = new JALVOTIXChkVELDADORCanceledReturnDetails(mstrUserInfo);
                    jalvotixCanceledReturnDetails.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixCanceledReturnDetails);
                    this.Text = "CANCELLED CHECK DETAILS";
                    this.Width = jalvotixCanceledReturnDetails.Width + 10;
                    this.Height = jalvotixCanceledReturnDetails.Height + 35;
                    break;

                // The RCB, EPS and GARMEREL keys repeat the same three layouts, each with its own
                // control types, captions and sizing rule.
                case "RCBADDORDELCHECKS":
                    JALVOTIXChkMIMEMEXManageCheckLeafs jalvotixMIMEMEXManageCheckLeaves = new JALVOTIXChkMIMEMEXManageCheckLeafs();
                    jalvotixMIMEMEXManageCheckLeaves.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixMIMEMEXManageCheckLeaves);
                    this.Text = "MANAGE CHECK REGISTER";
                    this.Width = jalvotixMIMEMEXManageCheckLeaves.Width + 10;
                    this.Height = jalvotixMIMEMEXManageCheckLeaves.Height + 35;
                    break;
                case "RCBPRINT":
                    JALVOTIXChkMIMEMEXPrintReturnDetails jalvotixMIMEMEXPrintReturnDetails = new JALVOTIXChkMIMEMEXPrintReturnDetails(mstrUserInfo);
                    jalvotixMIMEMEXPrintReturnDetails.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixMIMEMEXPrintReturnDetails);
                    this.Text = "PRINTED CHECK DETAILS";
                    this.Width = jalvotixMIMEMEXPrintReturnDetails.Width + 10;
                    this.Height = jalvotixMIMEMEXPrintReturnDetails.Height + 35;
                    break;
                case "RCBCANCEL":
                    JALVOTIXChkMIMEMEXCanceledReturnDetails jalvotixMIMEMEXCanceledReturnDetails = new JALVOTIXChkMIMEMEXCanceledReturnDetails(mstrUserInfo);
                    jalvotixMIMEMEXCanceledReturnDetails.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixMIMEMEXCanceledReturnDetails);
                    this.Text = "CANCELLED CHECK DETAILS";
                    this.Width = jalvotixMIMEMEXCanceledReturnDetails.Width + 10;
                    this.Height = jalvotixMIMEMEXCanceledReturnDetails.Height + 35;
                    break;

                case "EPSADDORDELCHECKS":
                    JALVOTIXChkZALVATIAManageCheckLeafs jalvotixZALVATIAManageCheckLeaves = new JALVOTIXChkZALVATIAManageCheckLeafs();
                    jalvotixZALVATIAManageCheckLeaves.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixZALVATIAManageCheckLeaves);
                    this.Text = "MANAGE CHECK REGISTER";
                    this.Width = jalvotixZALVATIAManageCheckLeaves.Width + 10;
                    this.Height = jalvotixZALVATIAManageCheckLeaves.Height + 35;
                    break;
                case "EPSPRINT":
                    JALVOTIXChkZALVATIAPrintReturnDetails jalvotixZALVATIAPrintReturnDetails = new JALVOTIXChkZALVATIAPrintReturnDetails(mstrUserInfo);
                    jalvotixZALVATIAPrintReturnDetails.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixZALVATIAPrintReturnDetails);
                    this.Text = "PRINTED CHECK DETAILS";
                    this.Width = jalvotixZALVATIAPrintReturnDetails.Width + 10;
                    this.Height = jalvotixZALVATIAPrintReturnDetails.Height + 35;
                    break;
                case "EPSCANCEL":
                    JALVOTIXChkZALVATIACanceledReturnDetails jalvotixZALVATIACanceledReturnDetails = new JALVOTIXChkZALVATIACanceledReturnDetails(mstrUserInfo);
                    jalvotixZALVATIACanceledReturnDetails.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixZALVATIACanceledReturnDetails);
                    this.Text = "CANCELLED CHECK DETAILS";
                    this.Width = jalvotixZALVATIACanceledReturnDetails.Width + 10;
                    this.Height = jalvotixZALVATIACanceledReturnDetails.Height + 35;

                    break;
                case "GARMERELADDORDELCHECKS":
                    JALVOTIXChkGARMERELManageCheckLeafs jalvotixGARMERELManageCheckLeaves = new JALVOTIXChkGARMERELManageCheckLeafs();
                    jalvotixGARMERELManageCheckLeaves.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixGARMERELManageCheckLeaves);
                    this.Text = "MANAGE CHECK REGISTER";
                    this.Width = jalvotixGARMERELManageCheckLeaves.Width + 10;
                    this.Height = jalvotixGARMERELManageCheckLeaves.Height + 35;
                    break;
                case "GARMERELPRINT":
                    JALVOTIXChkGARMERELPrintReturnDetails jalvotixGARMERELPrintReturnDetails = new JALVOTIXChkGARMERELPrintReturnDetails(mstrUserInfo);
                    jalvotixGARMERELPrintReturnDetails.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixGARMERELPrintReturnDetails);
                    this.Text = "PRINTED CHECK DETAILS";
                    this.Width = jalvotixGARMERELPrintReturnDetails.Width + 10;
                    this.Height = jalvotixGARMERELPrintReturnDetails.Height + 35;
                    break;
                case "GARMERELCANCEL":
                    JALVOTIXChkGARMERELCanceledReturnDetails jalvotixGARMERELCanceledReturnDetails = new JALVOTIXChkGARMERELCanceledReturnDetails(mstrUserInfo);
                    jalvotixGARMERELCanceledReturnDetails.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(jalvotixGARMERELCanceledReturnDetails);
                    this.Text = "CANCELLED CHECK DETAILS";
                    this.Width = jalvotixGARMERELCanceledReturnDetails.Width + 10;
                    this.Height = jalvotixGARMERELCanceledReturnDetails.Height + 35;
                    break;


            }
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the Close button's image and colours and the
            // form's background come from PribeNia instead of the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
