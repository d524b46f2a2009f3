/*
 * Edits one explanation-and-amount row of the ma_schds_diff table for the schedule type (D, E or
 * F) and part that the caller passes in. In "Edit" mode the constructor loads the stored row
 * through XMLConnect. On save, ValidateInputs runs first, then VerifyAndSaveCustomerInfo: in "Add"
 * mode it inserts a row only when no row has the same description, and it then updates the row's
 * columns from the text boxes. After a successful save, or on Back, the control places the
 * schedule screen that matches strType in its parent and disposes itself. The Dispose override
 * reads and sets global navigation flags in BraneNo, may save again, and reports blnErrFlag as
 * BraneNo.gblnUserInputErrFlag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MA
{
public class EVSATRAMultipleEntry1 : UserControl
{
/// <summary>
/// "Edit" makes the constructor load the row, and "Add" enables the duplicate check and insert on
/// save; any other value does neither.
/// </summary>
private string Action = null;
/// <summary>
/// Schedule letter: it picks the query filters and the next screen, and fills the $type$
/// placeholder in the header.
/// </summary>
private string strType = null;
private string strSqlQuery = null;
/// <summary>
/// Row key; 0 means no row is known, and the update step is skipped while it stays 0.
/// </summary>
private decimal dclMaSchdsDiffID = 0;
/// <summary>
/// Only "1" leads to a next screen for schedule E, and the value is written to ma_schE_part only
/// when strType is "E".
/// </summary>
private string maSchEPart = null;
/// <summary>
/// Cleared by ValidateInputs and set when saving throws; Save &amp; Continue, the warning dialog
/// and base disposal all read it.
/// </summary>
private bool blnErrFlag = false;

private System.ComponentModel.IContainer components = null;
private System.Windows.Forms.Panel pnlNumber2;
private System.Windows.Forms.Label label1;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMaDiffElrevan;
private System.Windows.Forms.Label lblMaDiffElrevan;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMaDiffDesc;
private System.Windows.Forms.Label lblMaDiffDesc;
private System.Windows.Forms.Label label5;
private System.Windows.Forms.Label label6;
private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
private Infragistics.Win.Misc.UltraButton cmdHelp;

/// <summary>
/// InitializeComponent must run first because ApplyTheme, the label6 replacement and this.Name all
/// depend on the controls and name it creates.
/// </summary>
public EVSATRAMultipleEntry1(System.String strAction,decimal MaSchdsDiffID,string Type,string part)
{
    
    InitializeComponent();
    ApplyTheme();
    BraneNo.gstrControlName = this.Name;
    ContextMenuStrip cm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
    this.ContextMenuStrip = cm;
    // Delete is disabled; the help, save and back entries call the same handlers as this control's
    // buttons.
    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
    ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
    ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
    ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
    cmdHelp.Click += new EventHandler(cmdHelp_Click);
    Action = strAction;
    strType = Type;
    dclMaSchdsDiffID = MaSchdsDiffID;
    maSchEPart = part;
    // For example, Type "E" turns the header into "Massachusetts Schedule E- Massachusetts
    // Differences".
    label6.Text = label6.Text.Replace("$type$", strType);
    if (Action == "Edit")
    {
        // Any exception from the load is stored under this region name and the current control
        // name.
        BraneNo.gstrRegionName = "JALVOTIXRetrive";  
    try
    {
        DataTable dtbl = XMLConnect.XMLQuery("select ma_diff_desc,ma_diff_elrevan from ma_schds_diff where ma_schd_name='" + strType + "' & ma_schds_diffID='" + dclMaSchdsDiffID + "'");
        // Only the first matching row is used; if there is none, the boxes keep their designer
        // defaults ("" and "0").
        if (dtbl.Rows.Count > 0)
        {
            txtMaDiffDesc.JALVOTIXText = dtbl.Rows[0]["ma_diff_desc"].ToString();
            txtMaDiffElrevan.JALVOTIXText = BraneNo.FormatDouble(dtbl.Rows[0]["ma_diff_elrevan"].ToString()).ToString();
        }
    }
    catch (Exception exc)
    {
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
    }
    }
    cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
    // The back button is built only when canShowBackButton("MA") is true; it gets the save
    // button's Y position and the next tab index.
    if (BraneNo.canShowBackButton("MA"))
    {
        UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
        btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
        btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
        btnBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
        this.Controls.Add(btnBack);
    }
}
/// <summary>
/// gblnIsBackClicked is set first so that the Dispose override triggered below clears blnErrFlag.
/// While gblnVerifySTCalBlockEvent is true, the previous page is restored from session history and
/// docked at the top, and this control is not disposed here; otherwise the target depends on
/// strType.
/// </summary>
private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
{
    BraneNo.gblnIsBackClicked = true;
    if (BraneNo.gblnVerifySTCalBlockEvent)
    {
        string[] strPrev = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
        // The previous page is added only when history has entries and the state tab did not
        // change on back.
        if (strPrev.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack==false)
        {
            UserControl ucHeader = (UserControl)EVSATRAFlowNav.getEqualPageObject(strPrev[1]);
            ucHeader.Dock = DockStyle.Top;
            this.Parent.Controls.Add(ucHeader);           
          
        }
    }
    else
    {
        if (strType == "D")
        {
            EVSATRATaxes2 ucHeader = new EVSATRATaxes2();
            ucHeader.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(ucHeader);
            // Disposing runs the override below while gblnIsBackClicked is still true; the flag is
            // reset only afterwards.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        else if (strType == "E")
        {
            // For part values other than "1", no screen is added, but this control is still
            // disposed.
            if (maSchEPart == "1")
            {
                EVSATRASchdE1 ucHeader = new EVSATRASchdE1();
                ucHeader.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ucHeader);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        else if (strType == "F")
        {
            EVSATRASchdF ucHeader = new EVSATRASchdF();
            ucHeader.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(ucHeader);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
    }
}

/// <summary>
/// Navigation happens only when the save left blnErrFlag false; for type E with a part other than
/// "1", this control stays on screen.
/// </summary>
private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
{
    VerifyAndSaveCustomerInfo();
    if (!blnErrFlag)
    {
        if (strType == "D")
        {
        EVSATRATaxes2 ucHeader = new EVSATRATaxes2();
        ucHeader.Location = new System.Drawing.Point(168, 2);
        this.Parent.Controls.Add(ucHeader);
        this.Parent.Controls[this.Name].Dispose();
        }
        else if (strType == "E")
        {
            if (maSchEPart == "1")
            {
                EVSATRASchdE1 ucHeader = new EVSATRASchdE1();
                ucHeader.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ucHeader);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        else if (strType == "F")
        {
            EVSATRASchdF ucHeader = new EVSATRASchdF();
            ucHeader.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(ucHeader);
            this.Parent.Controls[this.Name].Dispose();
        }
    }
}
/// <summary>
/// In Add mode, the description (and the part, for E) is first looked up; a row is inserted only
/// when none matches, and the new key is read from the first returned row. If a match exists, the
/// key stays 0 and the update below is skipped, so Add with an existing description saves nothing.
/// In Edit mode the key from the constructor drives the update.
/// </summary>
private void VerifyAndSaveCustomerInfo()
{
    ValidateInputs("ALL");
    if (!blnErrFlag)
    {
        BraneNo.gstrRegionName = "JALVOTIXUpdate";
        try
        {
            
            if (Action == "Add")
            {
                if (strType == "D" || strType == "F")
                {
                    strSqlQuery = "select ma_schds_diffID from ma_schds_diff where ma_schd_name='" + strType + "' & ma_diff_desc='" + BraneNo.Formatdescription(txtMaDiffDesc.JALVOTIXText) + "'";
                }
                else if (strType == "E")
                {
                    strSqlQuery = "select ma_schds_diffID from ma_schds_diff where ma_schd_name='" + strType + "' & ma_diff_desc='" + BraneNo.Formatdescription(txtMaDiffDesc.JALVOTIXText) + "' & ma_schE_part='" + maSchEPart + "'";
                }
                if (XMLConnect.XMLQuery(strSqlQuery).Rows.Count == 0)
                {
                DataTable dtbl = XMLConnect.XMLQuery("insert into ma_schds_diff");
                if (dtbl.Rows.Count > 0)
                {
                    dclMaSchdsDiffID = System.Convert.ToDecimal(dtbl.Rows[0]["ma_schds_diffID"].ToString());
                }
                }
            }
            // The update rewrites the description, amount and schedule name, plus the part for E,
            // on the row with this key.
            if (dclMaSchdsDiffID != 0)
            {
                strSqlQuery = "update ma_schds_diff set ";
                strSqlQuery = strSqlQuery + "ma_diff_desc='" + BraneNo.Formatdescription(txtMaDiffDesc.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",ma_diff_elrevan='" + txtMaDiffElrevan.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",ma_schd_name='" + strType + "'";
                if (strType == "E")
                {
                    strSqlQuery = strSqlQuery + ",ma_schE_part='" + maSchEPart + "'";
                }
                strSqlQuery = strSqlQuery + " where ma_schds_diffID='" + dclMaSchdsDiffID + "'";
                XMLConnect.XMLQuery(strSqlQuery);
            }
        }
        catch (Exception exc)
        {
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            blnErrFlag = true;
        }
        // This runs after both success and a caught exception.
        CalculateRefundMeter();       
    }
 
}

/// <summary>
/// Sets blnErrFlag to false whatever strCheckName holds, so only a database exception can stop the
/// save.
/// </summary>
private void ValidateInputs(string strCheckName)
{
    blnErrFlag = false;
        
}


/// <summary>
/// The help file names come from the active control's Tag, or else from its parent's Tag; a
/// '#'-separated value gives one row per part, so "a#b" yields the rows "a" and "b". Nothing is
/// shown when both are empty.
/// </summary>
private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
{
    string strFileName="";
    if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
    {
        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
        {
        strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
            
        }
        else if(System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
        {
        strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            
        }
        
        if (strFileName != "")
        {
            
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            if (strFileName.IndexOf('#')!=-1)
            {
                string[] words = strFileName.Split('#');
                for (int i = 0; i < words.Length; i++)
                {
                    dt.Rows.Add(words[i]);
                }
            }
            else
            {
                dt.Rows.Add(strFileName);
            }
             new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001001").Dispose();
            NorsaVo.TalviRel.frmHelpShow frm_help = new NorsaVo.TalviRel.frmHelpShow("MA", dt);
            frm_help.ShowDialog();
            frm_help.Dispose();
        }
        
    }
}
/// <summary>
/// Moves focus to the save button, then runs the same handler as a click on it.
/// </summary>
private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
{
    this.cmdJALVOTIXSaveandContinue.Focus();
    this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
}
/// <summary>
/// Looks the back button up by the name "cmdJALVOTIXBack" and works only under the same condition
/// that created it in the constructor.
/// </summary>
private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
{
    if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
    {
        UltraButton oltbtn = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
        oltbtn.Focus(); ;
        this.cmdJALVOTIXBack_Click(oltbtn, e);
    }
}
/// <summary>
/// Opens the FAQ help with the two rows from getAllFAQInfo and the key "FAQMAFRM1LN6".
/// </summary>
private void cmdHelp_Click(object sender, System.EventArgs e)
{
     NorsaVo.TalviRel.frmHelpShow frm_help = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "FAQMAFRM1LN6");
     frm_help.ShowDialog();
     frm_help.Dispose();
}
/// <summary>
/// Builds a fixed table with a single FileName column and two rows.
/// </summary>
public DataTable getAllFAQInfo()
{
    DataTable dt = new DataTable();
    dt.Columns.Add("FileName");
    dt.Rows.Add("1001001");
    dt.Rows.Add("1001002");
    return dt;
}

private void CalculateRefundMeter()
{
    // Needs this control to be hosted three levels below a container holding
    // "lblRefundMeterEvent"; the label is moved to (400, 23).
    Control calcmeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
    calcmeter.Location = new Point(400, 23);
 
}
    /// <summary>
    /// Any theme other than "DEFAULT" recolors the header text and the save button's second
    /// gradient color.
    /// </summary>
    public void ApplyTheme()
    {
        if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
        {
            label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        }
    }

/// <summary>
/// gblnVerifySTCalBlockEvent is cleared first, so the check near the end passes only if a call made
/// in between sets it again.
/// </summary>
protected override void Dispose(bool disposing)
{
    BraneNo.gblnVerifySTCalBlockEvent = false;
    if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
    {
        // The navi-link flag is cleared during the save and then restored, so the warning branch
        // below still sees it.
        bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
        BraneNo.gblnIsNaviLinkClicked = false;
        VerifyAndSaveCustomerInfo();
        BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
    }
    if (BraneNo.gblnVerifySTCalOnTabChange)
    {
        OLTSTFunctions.STMAVerfiyDet();
    }
    // The warning appears on return closing, or on a navi-link click with an error. If
    // gblnCanBypassWarn is true after the dialog, the error is dropped; with no error, bypass is
    // enabled for later.
    if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
    {
        if (BraneNo.gblnIsNaviLinkClicked)
        {
            BraneNo.gblnIsNaviLinkClicked = false;
        }
        if (blnErrFlag)
        {
            NorsaVo.TalviRel.talsaNorNew frmw = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
            frmw.ShowDialog();
            frmw.Dispose();
            if (BraneNo.gblnCanBypassWarn)
            {
                blnErrFlag = false;
            }
        }
        else
        {
            BraneNo.gblnCanBypassWarn = true;
        }
    }

    // A Back click always discards the error, so leaving backwards is never blocked.
    if (BraneNo.gblnIsBackClicked)
    {
        blnErrFlag = false;
    }
    if (blnErrFlag == true)
    {
        BraneNo.gblnUserInputErrFlag = true;
    }
    else
    {
        BraneNo.gblnUserInputErrFlag = false;
    }
    
    if (BraneNo.gblnVerifySTCalBlockEvent)
    {
        XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
        cmdJALVOTIXBack_Click(new object(), new EventArgs());
    }
    
    // The components and the base control are disposed only when blnErrFlag is false at this
    // point.
    if (!blnErrFlag)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    if (BraneNo.gblnVerifySTCalBlockEvent)
    {
        BraneNo.gblnIsBackClicked = false;
    }
}

/// <summary>
/// The save button is placed outside pnlNumber2. The amount box is a currency field (max 12, starts
/// at "0"), and the explanation box is alphanumeric and uppercase (max 80).
/// </summary>
private void InitializeComponent()
{
    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
    this.pnlNumber2 = new System.Windows.Forms.Panel();
    this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
    this.label1 = new System.Windows.Forms.Label();
    this.txtMaDiffElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.lblMaDiffElrevan = new System.Windows.Forms.Label();
    this.txtMaDiffDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.lblMaDiffDesc = new System.Windows.Forms.Label();
    this.label5 = new System.Windows.Forms.Label();
    this.label6 = new System.Windows.Forms.Label();
    this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
    this.pnlNumber2.SuspendLayout();
    this.SuspendLayout();
    // 
    // pnlNumber2
    // 
    this.pnlNumber2.Controls.Add(this.cmdHelp);
    this.pnlNumber2.Controls.Add(this.label1);
    this.pnlNumber2.Controls.Add(this.txtMaDiffElrevan);
    this.pnlNumber2.Controls.Add(this.lblMaDiffElrevan);
    this.pnlNumber2.Controls.Add(this.txtMaDiffDesc);
    this.pnlNumber2.Controls.Add(this.lblMaDiffDesc);
    this.pnlNumber2.Controls.Add(this.label5);
    this.pnlNumber2.Controls.Add(this.label6);
    this.pnlNumber2.Location = new System.Drawing.Point(5, 5);
    this.pnlNumber2.Name = "pnlNumber2";
    this.pnlNumber2.Size = new System.Drawing.Size(591, 122);
    this.pnlNumber2.TabIndex = 0;
    // 
    // cmdHelp
    // 
    appearance1.BackColor = System.Drawing.Color.White;
    appearance1.Image = PelbeBexs.HelpIndiv;
    this.cmdHelp.Appearance = appearance1;
    this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
    this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
    this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
    this.cmdHelp.Location = new System.Drawing.Point(561, 1);
    this.cmdHelp.Name = "cmdHelp";
    this.cmdHelp.ShowFocusRect = false;
    this.cmdHelp.ShowOutline = false;
    this.cmdHelp.Size = new System.Drawing.Size(25, 20);
    this.cmdHelp.TabIndex = 905;
    this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
    this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
    this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label1
    // 
    this.label1.BackColor = System.Drawing.Color.White;
    this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label1.Location = new System.Drawing.Point(241, 54);
    this.label1.Name = "label1";
    this.label1.Size = new System.Drawing.Size(10, 14);
    this.label1.TabIndex = 501;
    this.label1.Text = "$";
    this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtMaDiffElrevan
    // 
    this.txtMaDiffElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.txtMaDiffElrevan.Location = new System.Drawing.Point(257, 54);
    this.txtMaDiffElrevan.Name = "txtMaDiffElrevan";
    this.txtMaDiffElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtMaDiffElrevan.JALVOTIXErrorFlag = 0;
    this.txtMaDiffElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtMaDiffElrevan.JALVOTIXMaxlength = 12;
    this.txtMaDiffElrevan.JALVOTIXReadOnly = false;
    this.txtMaDiffElrevan.JALVOTIXShowAsLabel = false;
    this.txtMaDiffElrevan.JALVOTIXText = "0";
    this.txtMaDiffElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtMaDiffElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
    this.txtMaDiffElrevan.JALVOTIXUpperCase = true;
    this.txtMaDiffElrevan.Size = new System.Drawing.Size(114, 19);
    this.txtMaDiffElrevan.TabIndex = 2;
    // 
    // lblMaDiffElrevan
    // 
    this.lblMaDiffElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblMaDiffElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblMaDiffElrevan.Location = new System.Drawing.Point(12, 56);
    this.lblMaDiffElrevan.Name = "lblMaDiffElrevan";
    this.lblMaDiffElrevan.Size = new System.Drawing.Size(200, 14);
    this.lblMaDiffElrevan.TabIndex = 499;
    this.lblMaDiffElrevan.Text = "Amount";
    this.lblMaDiffElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtMaDiffDesc
    // 
    this.txtMaDiffDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.txtMaDiffDesc.Location = new System.Drawing.Point(257, 31);
    this.txtMaDiffDesc.Name = "txtMaDiffDesc";
    this.txtMaDiffDesc.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtMaDiffDesc.JALVOTIXErrorFlag = 0;
    this.txtMaDiffDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
    this.txtMaDiffDesc.JALVOTIXMaxlength = 80;
    this.txtMaDiffDesc.JALVOTIXReadOnly = false;
    this.txtMaDiffDesc.JALVOTIXShowAsLabel = false;
    this.txtMaDiffDesc.JALVOTIXText = "";
    this.txtMaDiffDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtMaDiffDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
    this.txtMaDiffDesc.JALVOTIXUpperCase = true;
    this.txtMaDiffDesc.Size = new System.Drawing.Size(293, 19);
    this.txtMaDiffDesc.TabIndex = 1;
    // 
    // lblMaDiffDesc
    // 
    this.lblMaDiffDesc.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblMaDiffDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblMaDiffDesc.Location = new System.Drawing.Point(12, 33);
    this.lblMaDiffDesc.Name = "lblMaDiffDesc";
    this.lblMaDiffDesc.Size = new System.Drawing.Size(200, 14);
    this.lblMaDiffDesc.TabIndex = 497;
    this.lblMaDiffDesc.Text = "Explanation";
    this.lblMaDiffDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label5
    // 
    this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
    this.label5.Location = new System.Drawing.Point(7, 25);
    this.label5.Name = "label5";
    this.label5.Size = new System.Drawing.Size(575, 1);
    this.label5.TabIndex = 495;
    // 
    // label6
    // 
    this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label6.Location = new System.Drawing.Point(5, 5);
    this.label6.Name = "label6";
    this.label6.Size = new System.Drawing.Size(432, 14);
    this.label6.TabIndex = 494;
    this.label6.Text = "Massachusetts Schedule $type$- Massachusetts Differences";
    this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // cmdJALVOTIXSaveandContinue
    // 
    appearance2.AlphaLevel = ((short)(193));
    appearance2.BackColor = System.Drawing.Color.Gainsboro;
    appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
    appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
    appearance2.ForeColor = System.Drawing.Color.Black;
    this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
    this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
    this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
    this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
    this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
    this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
    this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
    this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // EVSATRAMultipleEntry1
    // 
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
    this.AutoScroll = true;
    this.BackColor = System.Drawing.Color.White;
    this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
    this.Controls.Add(this.pnlNumber2);
    this.ForeColor = System.Drawing.Color.Black;
    this.Name = "EVSATRAMultipleEntry1";
    this.Size = new System.Drawing.Size(601, 452);
    this.pnlNumber2.ResumeLayout(false);
    this.ResumeLayout(false);
}
}
}
