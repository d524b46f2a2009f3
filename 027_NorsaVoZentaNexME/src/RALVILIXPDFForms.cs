/*
 * Shows the Maine filed forms in a hosted viewer and records the filed forms list for Maine in
 * ind_label_state. The constructor themes the button, recalculates the return and builds a summary
 * per form. It then docks a JALVOTIXFedViewMyReturn viewer behind the button, switching the button
 * to "Try Again" when the viewer reports opened files. On click the control either puts a fresh
 * copy of itself in the same parent, or selects the State or Federal tab of an enclosing tab
 * control and clears the state layout. Both paths then dispose this control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXPDFForms : UserControl
    {
        /// <summary>
        /// Holds the FormsFiled value of the ME row, or stays empty when there is no such row.
        /// </summary>
        string mstrFiledFormsList;
        /// <summary>
        /// The click handler does anything only while this is false.
        /// </summary>
        bool blnErrFlag = false;      //FB#55889111 - Source Document Drilldown


        public RALVILIXPDFForms()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the themed image and colours replace the
            // designer's.
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;

            // The ME forms are written from the return as calculated now, each form of its forms
            // list as the shell's forms list writes it, so that the viewer links them.
            new ValviNex.RALVILIXAuditCalculations().CalculateSTMEReturn();
            foreach (DataRow drForm in new ValviNex.OLTSTMEFiledFormsList().StateFiledFormsList().Rows)
                new ValviNex.ValviNexReturnSummary(drForm["PdfKey"].ToString());

            JALVOTIXFedViewMyReturn MyRetObj = new JALVOTIXFedViewMyReturn("INTERVIEWSCR");

            if (MyRetObj.mstrcolOpenedFiles.Count > 0)
            {
                // This text is what the click handler compares against to choose between
                // rebuilding and leaving.
                cmdJALVOTIXSaveandContinue.Text = "Try Again";
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            }

            MyRetObj.Dock = System.Windows.Forms.DockStyle.Fill;
            // Sent to back so that the button and label, added earlier, stay drawn above the
            // filled viewer.
            MyRetObj.SendToBack();
            this.Controls.Add(MyRetObj);
            mstrFiledFormsList = "";

            // The state row of Maine.
            DataRow[] dr = MyRetObj.dtFiledFormsForPMT.Select("FedOrSt='ME'");
            if (dr.Length > 0)
            {
                mstrFiledFormsList = dr[0]["FormsFiled"].ToString();
            }

            if (mstrFiledFormsList.Length > 0)
            {
                string strQry;

                strQry = "update ind_label_state set";
                // Remove drops the last character and Replace doubles each single quote for the
                // SQL literal, so O'N, becomes 'O''N'. Remove needs a length of at least one,
                // which the check above guarantees.
                strQry = strQry + " StateFormsList='" + mstrFiledFormsList.Remove(mstrFiledFormsList.Length - 1).Replace("'", "''") + "'";

                // Both branches clear the incomplete flag. Only the forms list written differs.
                strQry = strQry + ",st_incomplete_ind='0'";
                strQry = strQry + " where state ='ME'";

                XMLConnect.XMLQuery(strQry);
            }
            else
            {
                string strQry;

                strQry = "update ind_label_state set";
                strQry = strQry + " StateFormsList=''";
                strQry = strQry + ",st_incomplete_ind='0'";
                strQry = strQry + " where state ='ME'";

                XMLConnect.XMLQuery(strQry);
            }


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //FB#55889111 - Source Document Drilldown - start
            if (blnErrFlag == false)
            {



                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    Cursor = Cursors.WaitCursor;

                    // The new instance reruns the whole constructor, including the calculation,
                    // the summaries, the viewer and the database update.
                    RALVILIXPDFForms myRetObj = new RALVILIXPDFForms();


                    myRetObj.Location = new System.Drawing.Point(1, 2);
                    myRetObj.Size = new System.Drawing.Size(775, 454);

                    BraneNo.mblnStateTabChange = false;

                    // Added to the parent before this control is disposed, because disposing takes
                    // it out of that parent.
                    this.Parent.Controls.Add(myRetObj);

                    this.Dispose();
                    Cursor = Cursors.Default;

                }
                else
                {
                    BraneNo.mblnIsFedParentTabChanged = true;


                    // Both controls are found by climbing a fixed number of parents. A different
                    // nesting makes the cast or the lookup fail.
                    UltraTabControl MyFedOrStateTab = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                    UltraTabPageControl MyFedStLayout = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];

                    // When editing is allowed the State tab is selected, otherwise the Federal
                    // tab.
                    if (BraneNo.CanAllowEditReturn())
                        MyFedOrStateTab.Tabs["State"].Selected = true;
                    else
                        MyFedOrStateTab.Tabs["Federal"].Selected = true;

                    MyFedStLayout.Controls.Clear();

                    BraneNo.mblnIsFedParentTabChanged = false;
                    this.Dispose();
                }
            }



            //FB#55889111 - Source Document Drilldown - end
        }

        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer's resource image and colours are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.BackColorInternal = PribeNia.FromArgb_100_35_93;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
