/*
 * Last interview page of a state return. Creating it lists the state's forms, writes the federal
 * PDFs and shows every form as a link through a JALVOTIXFedViewMyReturn docked beneath the button.
 * It then saves the state's filed forms into ind_label_state and marks the return complete. The
 * button either rebuilds the page, when a PDF viewer held a federal file open, or leaves the state
 * return through the host's tab control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// Last page of a state's interview: shows the return's forms, stores the state's filed forms and
    /// marks the state's return complete. Each shell's forms page (OLTST…PDFForms) is this page.
    /// </summary>
    public class JALVOTIXStatePDFForms : UserControl
    {
        private readonly string mstrState;
        /// <summary>
        /// The state's forms as the view collected them, each followed by '#'; it stays "" when the
        /// view adds no row for the state.
        /// </summary>
        private string mstrFiledFormsList = "";

        /// <summary>The forms page of the state strState (its two letters).</summary>
        public JALVOTIXStatePDFForms(string strState)
        {
            mstrState = strState;
            InitializeComponent();
            ApplyTheme();
            // This must follow InitializeComponent, which sets Name to the runtime type's name, so
            // a shell's derived page reports its own class name.
            BraneNo.gstrControlName = this.Name;
            // GetType() is the shell's derived page, so the forms list is found by that class's
            // name before the view below looks it up.
            JALVOTIXFedViewMyReturn.RegisterStateFormsList(mstrState, GetType());
            JALVOTIXFedViewMyReturn objFedPdfView = new JALVOTIXFedViewMyReturn("INTERVIEWSCR");
            // While files are held open, the view returns before adding rows, so the update below
            // stores an empty list.
            if (objFedPdfView.mstrcolOpenedFiles.Count > 0)
                cmdJALVOTIXSaveandContinue.Text = "Try Again";
            else
                cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            objFedPdfView.Dock = DockStyle.Fill;
            this.Controls.Add(objFedPdfView);
            // SendToBack keeps the button drawn above the docked view.
            objFedPdfView.SendToBack();
            DataRow[] drStFiledFormList = objFedPdfView.dtFiledFormsForPMT.Select("FedOrSt='" + mstrState + "'");
            if (drStFiledFormList.Length > 0)
                mstrFiledFormsList = drStFiledFormList[0]["FormsFiled"].ToString();
            if (mstrFiledFormsList.Length > 0)
            {
                // Remove drops the trailing '#' ("A#B#" becomes "A#B"), and doubled quotes keep a
                // form name with an apostrophe inside the SQL literal.
                XMLConnect.XMLQuery("update ind_label_state" +
                                        " set StateFormsList='" + mstrFiledFormsList.Remove(mstrFiledFormsList.Length - 1).Replace("'", "''") + "'" +
                                        ",st_incomplete_ind='0'" +
                                        " where state ='" + mstrState + "'");
            }
            else
            {
                XMLConnect.XMLQuery("update ind_label_state set StateFormsList='',st_incomplete_ind='0' where state ='" + mstrState + "'");
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }

        /// <summary>
        /// The forms a state return files, from its forms list strTypeName in the program's library strLibrary
        /// (JALVOTIXClassLibraries/&lt;strLibrary&gt;.dll), loaded as the state's shell loads it.
        /// </summary>
        public static DataTable LoadedFiledFormsList(string strLibrary, string strTypeName)
        {
            // The type name is matched regardless of case, and a missing type does not raise an
            // exception at this step.
            Type typFormsList = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/" + strLibrary + ".dll").GetType(strTypeName, false, true);
            return (DataTable)typFormsList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typFormsList), null);
        }

        /// <summary>
        /// A listed form's record as the shells hand it to their PDF classes: "ParentID#ParentForm#PropName#PropSSN",
        /// those set; "" for a form without a parent.
        /// </summary>
        protected static string ParentInfo(DataRow drForm)
        {
            // Only non-empty values are joined: ParentID "3", ParentForm "Sch C", PropName "" and
            // PropSSN "X" give "3#Sch C#X".
            return drForm["ParentID"].ToString() == "" ? "" : string.Join("#", new[] { "ParentID", "ParentForm", "PropName", "PropSSN" }
                .Select(strColumn => drForm[strColumn].ToString()).Where(strValue => strValue != ""));
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
            {
                // A fresh page of the same runtime type reruns the whole constructor, and
                // Activator needs that type to have a parameterless constructor; it takes this
                // page's place in the same parent.
                Control c = (Control)Activator.CreateInstance(GetType());
                c.Location = new Point(1, 2);
                c.Size = new Size(775, 454);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(c);
                this.Dispose();
            }
            else
            {
                // Leaves the state's return: the shell sits on the state layout page of the host's
                // federal/state tab control.
                BraneNo.mblnIsFedParentTabChanged = true;
                // The counts of Parent steps depend on how deeply the host nests this page; a
                // change in that nesting breaks both lookups.
                UltraTabControl FedTab = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                UltraTabPageControl StatebasePanel = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                if (BraneNo.CanAllowEditReturn())
                    FedTab.Tabs["State"].Selected = true;
                else
                    FedTab.Tabs["Federal"].Selected = true;
                // Clearing the state layout page removes this page from its parent before it is
                // disposed.
                StatebasePanel.Controls.Clear();
                BraneNo.mblnIsFedParentTabChanged = false;
                this.Dispose();
            }
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the button keeps the colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdJALVOTIXSaveandContinue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdJALVOTIXSaveandContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdJALVOTIXSaveandContinue.ImageSize = new System.Drawing.Size(88, 21);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(605, 418);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.ShowOutline = false;
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(148, 23);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 703;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // the forms page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = GetType().Name;
            this.Size = new System.Drawing.Size(775, 454);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
