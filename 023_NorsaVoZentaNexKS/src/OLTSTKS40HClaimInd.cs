using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKS40HClaimInd : UserControl
    {
        #region"Global를 초기화 합니다."

        // 오류 가 있다 표시
        bool blnErrFlag = false;
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #endregion

        #region "페이지 Load할 때 앞 작업을 합니다."

        public OLTSTKS40HClaimInd()
        {
            InitializeComponent();

            //Apply Theme Colors
            ApplyTheme();

            // control의  width와  height 결정.
            this.Width = 601;
            // These match the designer size of 601 x 452. The help button's X position of 545 and
            // its right anchor depend on this width.
            this.Height = 452;

            // help 버튼 만들기.
            Infragistics.Win.Appearance ap = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ap.BackColor = Color.White;
            ap.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = ap;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            #region<!--  Creating ContextMenu instance to generate context menu to execute JALVOTIX functionalities -->

            //This is to get Generated Context Menu instance of each object
            JALVOTIXFedContextMenu gERContMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip ocms = gERContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ocms;
            // This screen cannot be deleted from the menu. The other items are wired to the same
            // actions as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            #endregion

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #region <!-- Return파일에서 자료를 가져온다 -->
            // The region name tags any exception logged from this load, so the error is tracked to
            // the retrieve step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // ks_k40h_k40pt_ind[k40h or k40pt 신청여부]
                DataTable dt = XMLConnect.XMLQuery("select ks_k40h_k40pt_ind from ks_40");
                if (dt.Rows.Count > 0)
                {
                    //Retain Value
                    rdoks_k40h_k40pt_ind.Value = BraneNo.FormatInt(dt.Rows[0]["ks_k40h_k40pt_ind"].ToString());
                   
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
           
            #region <!-- Event Handler -->

            // To Handle Save & Continue Button
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button is placed on the same row as Save & Continue and keeps its own X
                // position.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
            #endregion
           
        }
        #endregion

        #region"페이지를 Back 합니다."

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //This global variable particularly except "No Back button for Audit return" has to be inside
            //each and Every Indiv and Biz screens. Else this will create fatal errors and stop working.
            BraneNo.gblnIsBackClicked = true;

            // pagename[1] is read whenever the array is non-empty, so the history call is expected
            // to return at least two entries. The previous page is not rebuilt when the state tab
            // changed during Back.
            string[] pagename = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

            if (pagename.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl sc = (UserControl)OLTSTKSFlowNav.getEqualPageObject(pagename[1]);
                sc.Dock = DockStyle.Top;
                Parent.Controls.Add(sc);
            }

            // The lookup is by Name, so it relies on this control's Name being unique among its
            // siblings. The Back flag is raised before this call so that Dispose skips the
            // warning, and it is lowered afterwards.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region"다음 페이지로 이동합니다."

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //This is to trigger the validation and save when Save and Continue is clicked
            //Don"t change this function name and don"t remove the call to this function from this location.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The page is added to session history before navigating, so that Back on the next
                // page can find this one.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
                // The option values come from the designer: 2 opens the property-tax relief claim,
                // 1 the homestead claim, and 0 the payment page. Any other value saves the choice
                // and records the page in history but does not navigate.
                if ((rdoks_k40h_k40pt_ind.Value).ToString() == "2")
                {
                    //next page to navigate here
                    OLTSTKS40PTClaim pg = new OLTSTKS40PTClaim();
                    pg.Location = new Point(168, 2);
                    Parent.Controls.Add(pg);
                    Parent.Controls[Name].Dispose();
                }
                else if ((rdoks_k40h_k40pt_ind.Value).ToString() == "1")
                {
                    //next page to navigate here
                    OLTSTKS40HClaim pg = new OLTSTKS40HClaim();
                    pg.Location = new Point(168, 2);
                    Parent.Controls.Add(pg);
                    Parent.Controls[Name].Dispose();
                }
                else if ((rdoks_k40h_k40pt_ind.Value).ToString() == "0")
                {
                    //next page to navigate here
                    OLTSTKSPayment pg = new OLTSTKSPayment();
                    pg.Location = new Point(168, 2);

                    // Only the "None" path sets the state-tab-change flag, since it leaves the K40
                    // pages for the payment page.
                    BraneNo.mblnStateTabChange = true;

                    Parent.Controls.Add(pg);
                    Parent.Controls[Name].Dispose();
                }
            }
        }

        #endregion

        #region"작업을 확인하고 내용을 저장합니다."

        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
               
                #region <!-- Update Action for Local XML File-->

                //Region name is to indicate where exactly the error should be tracked
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strRetrieveXML = "update ks_40 set";
                                      
                    // Single quotes are doubled so the stored value cannot break out of the query
                    // string. The update has no where clause, so it writes every row of ks_40.
                    strRetrieveXML += " ks_k40h_k40pt_ind='" + Convert.ToString(rdoks_k40h_k40pt_ind.Value).Replace("'", "''") + "'";

                    XMLConnect.XMLQuery(strRetrieveXML);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                        BraneNo.gstrControlName, ex.Message.ToString());
                }

                #endregion
            }
        }

        #endregion

        #region <!-- Menu Options to execute Common Screen Feature like Save and Back etc -->

        #region <!-- Screen Help options-->

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Variable to hold Dynamic Screen context sensive Help Unique id
            string strScreenUID = "";

            // Verify if the Active Control on current Screen is Initialised with Unique id for the Help

            //여기서는 컨트롤의 tag값이 null이 아니거나 컨트롤의 부모가 가진 tag값이 null이 아니면...
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //컨트롤의 이름이 null이 아닌 즉 이름이 있다면...
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strScreenUID = this.ActiveControl.Tag.ToString().Trim();
                }

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strScreenUID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strScreenUID != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag such as "a#b" becomes one help row per piece, here two rows, "a" and
                    // "b".
                    if (strScreenUID.IndexOf('#') != -1) //number sign is not found if indexOf() returns -1
                    {
                        string[] sValues = strScreenUID.Split(new char[] { '#' });
                        for (int i = 0; i < sValues.Length; i++)
                        {
                            dt.Rows.Add(new object[] { sValues[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strScreenUID });
                    }
                    frmHelpShow ofrmHP = new frmHelpShow("KS", dt);
                    ofrmHP.ShowDialog();
                    ofrmHP.Dispose();
                }
            }
        }
        #endregion

        #region <!-- Screen Save options-->

        /// <summary>
        /// Focus moves to the button first so that a pending edit in the option set is committed
        /// before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //move focus to next page button
            cmdJALVOTIXSaveandContinue.Focus();

            //This is to trigger the "Save and Continue" button with help of ContextMenu item
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #endregion

        #region <!-- Screen Back options-->
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // This lookup uses the name "cmdJALVOTIXBack". The button built in the constructor
                // never has its Name set on this screen, so the cast result depends on what
                // buildJALVOTIXBackButton assigns.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();

                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        #endregion


        #endregion

        #region <!-- Help Button Events -->

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ofrmHP = new frmHelpShow("KS", getAllFAQInfo(), "1401039");
            ofrmHP.ShowDialog();
            ofrmHP.Dispose();
        }

        /// <summary>
        /// This is the FAQ help list, which has a single topic id, the same id passed as the
        /// default to the help form.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1401039" });

            return dt;
        }

        #endregion



        #region <!-- Apply themes to Screen Elements -->

        /// <summary>
        /// Apply theme color to screen
        /// Use switch case for as many themes there are.
        /// Don't change method name
        /// Must call this class after Initialise
        /// </summary>
        public void ApplyTheme()
        {
            // The theme colour is applied only for non-default themes. Under the default theme the
            // designer colours remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region"수용자에게 오류 메세지를 알려준다."

        /// <summary>
        /// Nothing is saved or released when this runs from the Back button or from plain
        /// navigation: the save and the warning happen only when a navigation link was clicked or
        /// the return is closing. The NaviLink flag is cleared around the save and then restored,
        /// so the check below still sees how the screen was left.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                //set the global flag and save current details if error global flag is cicked and current control is disposed by nav link
                //or tool change or return terminate
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                //then set the global flag for validation to check the error
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //This Validation will happen only when err flag is raised and current control disposed by AU Nav Links or Return Closing tab selected
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The flag is cleared here so that the next control being disposed does not
                // inherit this navigation.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // 아래는 경고창 띄우는거
                    talsaNorNew ofrmWN = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWN.ShowDialog();
                    ofrmWN.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        // 오류 를 도입 했으면 오류 를 bypass  값 락을 풀어 버립니다
                        blnErrFlag = false;  
                    }
                }
                else
                {
                    //prevent any error modes (true value) shared by other controls
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //Dosen't warn when back buttton is selected
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;  
            }

            // The screen's error state is copied to the global flag that the next-button check
            // reads, so a later screen sees whether this one was left unresolved.
            if (blnErrFlag)
            {
                //Raise global error to indicate that value is not set properly and next button validation won"t execute
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag stays set, components and base.Dispose are skipped, so the control
            // is not released. The flag is cleared only by Back or by a bypass the user accepts in
            // the warning.
            if (!blnErrFlag)
            {
                if (disposing && (components != null)) { components.Dispose(); }
                base.Dispose(disposing);
            }

        }

        #endregion

       
    }
}
