// Pages of the VT flow that the tree knows by nothing but the `new` of the shell and its screens:
// each is a blank screen of that name (its layout and fields stand nowhere in the tree). Where the
// flow places it (the page order of MELVIRIOFlowNav and the callers on each side), its Save &
// Continue goes on to the next page; the two credit summaries list the entities their entry pages
// keep and open those pages.
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VT
{
    /// <summary>A blank VT page: its name, title and, where the flow goes on, Save &amp; Continue.</summary>
    public class MELVIRIOBlankPage : UserControl
    {
        private readonly Func<Control> mfnNextPage;

        public MELVIRIOBlankPage(string strName, string strTitle, Func<Control> fnNextPage)
        {
            mfnNextPage = fnNextPage;
            this.Name = strName;
            this.BackColor = Color.White;
            this.Size = new Size(601, 452);
            this.Controls.Add(new Label { Name = "lblHead", Text = strTitle, Font = new Font("Arial", 9F, FontStyle.Bold), Location = new Point(10, 10), AutoSize = true });
            if (fnNextPage != null)
            {
                Button cmdOLTSTSaveandContinue = new Button { Name = "cmdOLTSTSaveandContinue", Text = "Save && Continue Return", Bounds = new Rectangle(403, 376, 168, 28) };
                cmdOLTSTSaveandContinue.Click += new EventHandler(cmdOLTSTSaveandContinue_Click);
                this.Controls.Add(cmdOLTSTSaveandContinue);
            }
        }

        /// <summary>Saves what the page holds, before the next page reads it.</summary>
        protected virtual void SavePage()
        {
        }

        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            SavePage();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
            Control ctlNext = mfnNextPage();
            ctlNext.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(ctlNext);
            this.Dispose();
        }
    }

    /// <summary>Schedule IN-113 additions (the shell's Additions), before IN-153.</summary>
    public class MELVIRIOSchA113 : MELVIRIOBlankPage
    {
        public MELVIRIOSchA113() : base("MELVIRIOSchA113", "Additions", () => new MELVIRIOIN153()) { }
    }

    /// <summary>The shell's Taxes page, after IN-153 and before the adjustments.</summary>
    public class MELVIRIOTaxes : MELVIRIOBlankPage
    {
        public MELVIRIOTaxes() : base("MELVIRIOTaxes", "Taxes", () => new MELVIRIOAdjustments()) { }
    }

    /// <summary>
    /// A list of the entities of a credit schedule (entity_name, FEIN of its table, as its entry
    /// pages keep them): Add opens the entry page on a new entity, Edit on the one chosen.
    /// </summary>
    public class MELVIRIOListPage : MELVIRIOBlankPage
    {
        private readonly ListView lvwEntities = new ListView { Name = "lvwEntities", View = View.Details, FullRowSelect = true, MultiSelect = false, Bounds = new Rectangle(10, 40, 560, 200) };
        private readonly Func<string, decimal, Control> mfnEntryPage;

        public MELVIRIOListPage(string strName, string strTitle, string strTable, Func<string, decimal, Control> fnEntryPage, Func<Control> fnNextPage)
            : base(strName, strTitle, fnNextPage)
        {
            mfnEntryPage = fnEntryPage;
            lvwEntities.Columns.Add("", 0);
            lvwEntities.Columns.Add("Entity Name", 360);
            lvwEntities.Columns.Add("FEIN", 180);
            foreach (System.Data.DataRow drEntity in XMLConnect.XMLQuery("select " + strTable + "ID,entity_name,FEIN from " + strTable).Rows)
            {
                lvwEntities.Items.Add(new ListViewItem(new string[] { drEntity[strTable + "ID"].ToString(), drEntity["entity_name"].ToString(), drEntity["FEIN"].ToString() }));
            }
            Button cmdAdd = new Button { Name = "cmdAdd", Text = "Add", Bounds = new Rectangle(410, 250, 75, 23) };
            Button cmdEdit = new Button { Name = "cmdEdit", Text = "Edit", Bounds = new Rectangle(495, 250, 75, 23) };
            cmdAdd.Click += (sender, e) => OpenEntry("Add", 0);
            cmdEdit.Click += (sender, e) =>
            {
                if (lvwEntities.SelectedItems.Count == 1)
                    OpenEntry("Edit", Convert.ToDecimal(lvwEntities.SelectedItems[0].Text));
            };
            this.Controls.AddRange(new Control[] { lvwEntities, cmdAdd, cmdEdit });
        }

        private void OpenEntry(string strAction, decimal decID)
        {
            Control ctlEntry = mfnEntryPage(strAction, decID);
            ctlEntry.Location = new Point(0, 1);
            this.Parent.Controls.Add(ctlEntry);
            this.Dispose();
        }
    }

    /// <summary>The shell's Tax Credits page (the IN-119 credits of vt_in_119_tax_cdt), the last of the credits, before PR-141.</summary>
    public class MELVIRIOTaxCreditsSummary : MELVIRIOListPage
    {
        public MELVIRIOTaxCreditsSummary() : base("MELVIRIOTaxCreditsSummary", "Tax Credits", "vt_in_119_tax_cdt", (strAction, decID) => new MELVIRIOTaxCredits1(strAction, decID), () => new MELVIRIOPR141()) { }
    }

    /// <summary>
    /// The tax credits page between MELVIRIOTaxCredits1 (the entity) and MELVIRIOTaxCredits2 (the
    /// carry-forwards): this year's credits of the entity's vt_in_119_tax_cdt row, the columns
    /// MELVIRIOTaxCredits2 reads beside the carry-forwards it writes.
    /// </summary>
    public class MELVIRIOTaxCredits3 : MELVIRIOBlankPage
    {
        private static readonly string[,] mstrarrCredits =
        {
            { "vt_payroll_tax_cdt", "Payroll Tax Credit" }, { "vt_res_dev_cdt", "Research and Development Credit" },
            { "vt_cap_inv_tax_cdt", "Capital Investment Tax Credit" }, { "vt_workforce_dev_cdt", "Workforce Development Tax Credit" },
            { "vt_export_tax_cdt", "Export Tax Credit" }, { "vt_high_tect_busi_cdt", "High-Tech Business Credit" },
            { "vt_sus_tech_rnd_cdt", "Sustainable Technology R and D Tax Credit" }, { "vt_sus_tech_export_cdt", "Sustainable Technology Export Credit" },
        };
        private readonly decimal mdecCdtsPassId;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox[] mtxtCredits = new JALVOTIXTextControl.JALVOTIXTxtBox[mstrarrCredits.GetLength(0)];

        public MELVIRIOTaxCredits3(string Action, decimal CdtsPassId) : base("MELVIRIOTaxCredits3", "Tax Credits", () => new MELVIRIOTaxCredits2(Action, CdtsPassId))
        {
            System.Data.DataTable dtCredits = XMLConnect.XMLQuery("select * from vt_in_119_tax_cdt where vt_in_119_tax_cdtID='" + CdtsPassId + "'");
            for (int i = 0; i < mtxtCredits.Length; i++)
            {
                this.Controls.Add(new Label { Text = mstrarrCredits[i, 1], Bounds = new Rectangle(10, 42 + 26 * i, 400, 19) });
                mtxtCredits[i] = new JALVOTIXTextControl.JALVOTIXTxtBox { Name = "txt" + mstrarrCredits[i, 0], Bounds = new Rectangle(467, 40 + 26 * i, 99, 19), JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField, JALVOTIXMaxlength = 11 };
                mtxtCredits[i].JALVOTIXText = dtCredits.Rows.Count > 0 && dtCredits.Columns.Contains(mstrarrCredits[i, 0]) ? BraneNo.FormatAmount(dtCredits.Rows[0][mstrarrCredits[i, 0]].ToString()).ToString() : "0";
                this.Controls.Add(mtxtCredits[i]);
            }
            mdecCdtsPassId = CdtsPassId;
        }

        protected override void SavePage()
        {
            string strQuery = "update vt_in_119_tax_cdt set ";
            for (int i = 0; i < mtxtCredits.Length; i++)
            {
                strQuery += (i > 0 ? "," : "") + mstrarrCredits[i, 0] + "='" + BraneNo.FormatAmount(mtxtCredits[i].JALVOTIXText) + "'";
            }
            XMLConnect.XMLQuery(strQuery + " where vt_in_119_tax_cdtID='" + mdecCdtsPassId + "'");
        }
    }

    /// <summary>The summary of the IN-112 Schedule D credits (vt_in112_schd), after the other-state credits and before household income.</summary>
    public class MELVIRIOScheduleDCdtSummary : MELVIRIOListPage
    {
        public MELVIRIOScheduleDCdtSummary() : base("MELVIRIOScheduleDCdtSummary", "Schedule D Credits", "vt_in112_schd", (strAction, decID) => new MELVIRIOScheduleDCdt(strAction, decID), () => new MELVIRIOHouseHoldIncome()) { }
    }

    /// <summary>Form IN-114 estimated tax, before the tax summary.</summary>
    public class MELVIRIOIN114 : MELVIRIOBlankPage
    {
        public MELVIRIOIN114() : base("MELVIRIOIN114", "Estimated Tax Payments (IN-114)", () => new MELVIRIOTaxSummary()) { }
    }

    /// <summary>Other household income of the household income page, before HS-122.</summary>
    public class MELVIRIOHHOtherIncome : MELVIRIOBlankPage
    {
        public MELVIRIOHHOtherIncome() : base("MELVIRIOHHOtherIncome", "Other Household Income", () => new MELVIRIOHS122ProTaxInd()) { }
    }

    /// <summary>A tenant of the LC-142 landlord certificate, back to LC-142.</summary>
    public class MELVIRIOLC142TenantInfo : MELVIRIOBlankPage
    {
        public MELVIRIOLC142TenantInfo(string Action, decimal RecordID) : base("MELVIRIOLC142TenantInfo", "Tenant Information", () => new MELVIRIOLC142()) { }
    }
}
