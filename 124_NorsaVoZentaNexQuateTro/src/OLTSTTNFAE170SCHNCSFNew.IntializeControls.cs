/*
 * Sets up this user control's schedule entry editors in three passes, and the first two must run
 * in the order shown. First, each of the 48 editors gets one new right-side EditorButton keyed
 * "SCRATCH" with the scratchpad image. Next, the button at index 0 of each editor's ButtonsRight
 * gets a '#'-joined tag. Last, the ttmState tooltip manager gets an "Enter ..." prompt for each
 * editor, built from the same line label. The same 48 editors appear in every pass, so adding or
 * dropping a field means editing all three. Nothing is kept in fields of the control; the editors
 * and ttmState hold what it builds.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHNCSFNew : System.Windows.Forms.UserControl
    {
        ///<summary>
        ///Intilaize Controls
        ///</summary>
        private void IntializeControls()
        {
            #region scartch
            // Each editor gets its own EditorButton instance. Every button shares the key
            // "SCRATCH", which is unique within each editor's own ButtonsRight collection, so one
            // handler can treat all of them alike and tell them apart by Tag.
            EditorButton btnTnSchncLanbuildBgnintn = new EditorButton("SCRATCH");
            // The image comes from the scratchpad resource property and is set through this
            // button's own Appearance, so restyling one button here leaves every other editor's
            // button as it is.
            btnTnSchncLanbuildBgnintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            // WindowsXPCommandButton only sets how the button is drawn. It changes nothing about
            // the button's key or the tag it is given below.
            btnTnSchncLanbuildBgnintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            // Add appends, so this button lands at index 0 only if the editor had no right-side
            // button when this method runs. The tag pass below writes to ButtonsRight[0] and would
            // otherwise tag some other button. Running this method a second time would append a
            // second scratch button to every editor, while the tags stay on the first one.
            txtTnSchncLanbuildBgnintn.ButtonsRight.Add(btnTnSchncLanbuildBgnintn);
            // Every editor repeats the same four lines: create, set image, set style, add. When
            // copying a block for a new field, rename both the button and the editor. If the old
            // editor name is left in, that editor gets two buttons and the new editor none, so its
            // ButtonsRight[0] line below finds no button at index 0.
            EditorButton btnTnSchncLanbuildEndintn = new EditorButton("SCRATCH");
            btnTnSchncLanbuildEndintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncLanbuildEndintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncLanbuildEndintn.ButtonsRight.Add(btnTnSchncLanbuildEndintn);
            // The four Lanbuild editors come in the same order in all three passes: Bgnintn,
            // Endintn, Bgntotevy, Endtotevy. That order makes the lists easy to compare block by
            // block when one of them is edited.
            EditorButton btnTnSchncLanbuildBgntotevy = new EditorButton("SCRATCH");
            btnTnSchncLanbuildBgntotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncLanbuildBgntotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncLanbuildBgntotevy.ButtonsRight.Add(btnTnSchncLanbuildBgntotevy);
            EditorButton btnTnSchncLanbuildEndtotevy = new EditorButton("SCRATCH");
            btnTnSchncLanbuildEndtotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncLanbuildEndtotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncLanbuildEndtotevy.ButtonsRight.Add(btnTnSchncLanbuildEndtotevy);
            // Machequip starts the second of seven lines that each have four editors. The later
            // Rentprop, Payroll and Sales1 blocks break that pattern with two editors each.
            EditorButton btnTnSchncMachequipBgnintn = new EditorButton("SCRATCH");
            btnTnSchncMachequipBgnintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncMachequipBgnintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncMachequipBgnintn.ButtonsRight.Add(btnTnSchncMachequipBgnintn);
            EditorButton btnTnSchncMachequipEndintn = new EditorButton("SCRATCH");
            btnTnSchncMachequipEndintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncMachequipEndintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncMachequipEndintn.ButtonsRight.Add(btnTnSchncMachequipEndintn);
            EditorButton btnTnSchncMachequipBgntotevy = new EditorButton("SCRATCH");
            btnTnSchncMachequipBgntotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncMachequipBgntotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncMachequipBgntotevy.ButtonsRight.Add(btnTnSchncMachequipBgntotevy);
            EditorButton btnTnSchncMachequipEndtotevy = new EditorButton("SCRATCH");
            btnTnSchncMachequipEndtotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncMachequipEndtotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncMachequipEndtotevy.ButtonsRight.Add(btnTnSchncMachequipEndtotevy);
            // Autotruck uses the same four-editor layout; only the button and editor names differ
            // from the blocks above.
            EditorButton btnTnSchncAutotruckBgnintn = new EditorButton("SCRATCH");
            btnTnSchncAutotruckBgnintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncAutotruckBgnintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncAutotruckBgnintn.ButtonsRight.Add(btnTnSchncAutotruckBgnintn);
            EditorButton btnTnSchncAutotruckEndintn = new EditorButton("SCRATCH");
            btnTnSchncAutotruckEndintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncAutotruckEndintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncAutotruckEndintn.ButtonsRight.Add(btnTnSchncAutotruckEndintn);
            EditorButton btnTnSchncAutotruckBgntotevy = new EditorButton("SCRATCH");
            btnTnSchncAutotruckBgntotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncAutotruckBgntotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncAutotruckBgntotevy.ButtonsRight.Add(btnTnSchncAutotruckBgntotevy);
            EditorButton btnTnSchncAutotruckEndtotevy = new EditorButton("SCRATCH");
            btnTnSchncAutotruckEndtotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncAutotruckEndtotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncAutotruckEndtotevy.ButtonsRight.Add(btnTnSchncAutotruckEndtotevy);
            // Invwork keeps the same suffix order, so its tag and tooltip lines further down can
            // be matched to these buttons one for one.
            EditorButton btnTnSchncInvworkBgnintn = new EditorButton("SCRATCH");
            btnTnSchncInvworkBgnintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncInvworkBgnintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncInvworkBgnintn.ButtonsRight.Add(btnTnSchncInvworkBgnintn);
            EditorButton btnTnSchncInvworkEndintn = new EditorButton("SCRATCH");
            btnTnSchncInvworkEndintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncInvworkEndintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncInvworkEndintn.ButtonsRight.Add(btnTnSchncInvworkEndintn);
            EditorButton btnTnSchncInvworkBgntotevy = new EditorButton("SCRATCH");
            btnTnSchncInvworkBgntotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncInvworkBgntotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncInvworkBgntotevy.ButtonsRight.Add(btnTnSchncInvworkBgntotevy);
            EditorButton btnTnSchncInvworkEndtotevy = new EditorButton("SCRATCH");
            btnTnSchncInvworkEndtotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncInvworkEndtotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncInvworkEndtotevy.ButtonsRight.Add(btnTnSchncInvworkEndtotevy);
            // Prepsupp is the fifth four-editor line; its label has a trailing space in both the
            // tag and the tooltip text further down.
            EditorButton btnTnSchncPrepsuppBgnintn = new EditorButton("SCRATCH");
            btnTnSchncPrepsuppBgnintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncPrepsuppBgnintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncPrepsuppBgnintn.ButtonsRight.Add(btnTnSchncPrepsuppBgnintn);
            EditorButton btnTnSchncPrepsuppEndintn = new EditorButton("SCRATCH");
            btnTnSchncPrepsuppEndintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncPrepsuppEndintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncPrepsuppEndintn.ButtonsRight.Add(btnTnSchncPrepsuppEndintn);
            EditorButton btnTnSchncPrepsuppBgntotevy = new EditorButton("SCRATCH");
            btnTnSchncPrepsuppBgntotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncPrepsuppBgntotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncPrepsuppBgntotevy.ButtonsRight.Add(btnTnSchncPrepsuppBgntotevy);
            EditorButton btnTnSchncPrepsuppEndtotevy = new EditorButton("SCRATCH");
            btnTnSchncPrepsuppEndtotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncPrepsuppEndtotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncPrepsuppEndtotevy.ButtonsRight.Add(btnTnSchncPrepsuppEndtotevy);
            // Shareprop adds four more editors in the usual suffix order. Its label is the one
            // that carries a parenthetical clause.
            EditorButton btnTnSchncSharepropBgnintn = new EditorButton("SCRATCH");
            btnTnSchncSharepropBgnintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncSharepropBgnintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncSharepropBgnintn.ButtonsRight.Add(btnTnSchncSharepropBgnintn);
            EditorButton btnTnSchncSharepropEndintn = new EditorButton("SCRATCH");
            btnTnSchncSharepropEndintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncSharepropEndintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncSharepropEndintn.ButtonsRight.Add(btnTnSchncSharepropEndintn);
            EditorButton btnTnSchncSharepropBgntotevy = new EditorButton("SCRATCH");
            btnTnSchncSharepropBgntotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncSharepropBgntotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncSharepropBgntotevy.ButtonsRight.Add(btnTnSchncSharepropBgntotevy);
            EditorButton btnTnSchncSharepropEndtotevy = new EditorButton("SCRATCH");
            btnTnSchncSharepropEndtotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncSharepropEndtotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncSharepropEndtotevy.ButtonsRight.Add(btnTnSchncSharepropEndtotevy);
            // Lesexpinv is the last of the seven four-editor groups. It brings the count to 28
            // editors with Bgnintn, Endintn, Bgntotevy and Endtotevy suffixes before the
            // two-editor groups begin.
            EditorButton btnTnSchncLesexpinvBgnintn = new EditorButton("SCRATCH");
            btnTnSchncLesexpinvBgnintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncLesexpinvBgnintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncLesexpinvBgnintn.ButtonsRight.Add(btnTnSchncLesexpinvBgnintn);
            EditorButton btnTnSchncLesexpinvEndintn = new EditorButton("SCRATCH");
            btnTnSchncLesexpinvEndintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncLesexpinvEndintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncLesexpinvEndintn.ButtonsRight.Add(btnTnSchncLesexpinvEndintn);
            EditorButton btnTnSchncLesexpinvBgntotevy = new EditorButton("SCRATCH");
            btnTnSchncLesexpinvBgntotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncLesexpinvBgntotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncLesexpinvBgntotevy.ButtonsRight.Add(btnTnSchncLesexpinvBgntotevy);
            EditorButton btnTnSchncLesexpinvEndtotevy = new EditorButton("SCRATCH");
            btnTnSchncLesexpinvEndtotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncLesexpinvEndtotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncLesexpinvEndtotevy.ButtonsRight.Add(btnTnSchncLesexpinvEndtotevy);
            // Rentprop has no Bgnintn or Bgntotevy editor in any of the three passes. Adding one
            // means adding a button block here, a tag line and a tooltip pair.
            EditorButton btnTnSchncRentpropEndintn = new EditorButton("SCRATCH");
            btnTnSchncRentpropEndintn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncRentpropEndintn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncRentpropEndintn.ButtonsRight.Add(btnTnSchncRentpropEndintn);
            EditorButton btnTnSchncRentpropEndtotevy = new EditorButton("SCRATCH");
            btnTnSchncRentpropEndtotevy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncRentpropEndtotevy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncRentpropEndtotevy.ButtonsRight.Add(btnTnSchncRentpropEndtotevy);
            // Payroll and Sales1 use the short Intn and Evy suffixes instead of the Bgn/End pairs.
            // Their tag column names further down use the same short form.
            EditorButton btnTnSchncPayrollIntn = new EditorButton("SCRATCH");
            btnTnSchncPayrollIntn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncPayrollIntn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncPayrollIntn.ButtonsRight.Add(btnTnSchncPayrollIntn);
            EditorButton btnTnSchncPayrollEvy = new EditorButton("SCRATCH");
            btnTnSchncPayrollEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncPayrollEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncPayrollEvy.ButtonsRight.Add(btnTnSchncPayrollEvy);
            // The digit in Sales1 is part of the name and carries through to the column name
            // tn_schnc_sales1_intn in its tag.
            EditorButton btnTnSchncSales1Intn = new EditorButton("SCRATCH");
            btnTnSchncSales1Intn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncSales1Intn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncSales1Intn.ButtonsRight.Add(btnTnSchncSales1Intn);
            EditorButton btnTnSchncSales1Evy = new EditorButton("SCRATCH");
            btnTnSchncSales1Evy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchncSales1Evy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchncSales1Evy.ButtonsRight.Add(btnTnSchncSales1Evy);
            // From here the editors carry the TnSchsf prefix instead of TnSchnc. Their tags still
            // name the tn_corp_schnc_sf table, so both prefixes point at the same table and only
            // the column name differs.
            EditorButton btnTnSchsfLeaspropEvy = new EditorButton("SCRATCH");
            btnTnSchsfLeaspropEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfLeaspropEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfLeaspropEvy.ButtonsRight.Add(btnTnSchsfLeaspropEvy);
            EditorButton btnTnSchsfTangpropEvy = new EditorButton("SCRATCH");
            btnTnSchsfTangpropEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfTangpropEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfTangpropEvy.ButtonsRight.Add(btnTnSchsfTangpropEvy);
            // Each of the twelve TnSchsf receipt lines from Leasprop through Totrecptstca gets a
            // single Evy button. No Intn editor is created for any of them.
            EditorButton btnTnSchsfConsnotsecEvy = new EditorButton("SCRATCH");
            btnTnSchsfConsnotsecEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfConsnotsecEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfConsnotsecEvy.ButtonsRight.Add(btnTnSchsfConsnotsecEvy);
            EditorButton btnTnSchsfTpropnotsecEvy = new EditorButton("SCRATCH");
            btnTnSchsfTpropnotsecEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfTpropnotsecEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfTpropnotsecEvy.ButtonsRight.Add(btnTnSchsfTpropnotsecEvy);
            EditorButton btnTnSchsfLettdraftEvy = new EditorButton("SCRATCH");
            btnTnSchsfLettdraftEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfLettdraftEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfLettdraftEvy.ButtonsRight.Add(btnTnSchsfLettdraftEvy);
            EditorButton btnTnSchsfCdtcardEvy = new EditorButton("SCRATCH");
            btnTnSchsfCdtcardEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfCdtcardEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfCdtcardEvy.ButtonsRight.Add(btnTnSchsfCdtcardEvy);
            EditorButton btnTnSchsfSaleofassetEvy = new EditorButton("SCRATCH");
            btnTnSchsfSaleofassetEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfSaleofassetEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfSaleofassetEvy.ButtonsRight.Add(btnTnSchsfSaleofassetEvy);
            // Saleofasset and Salofsec differ by a few letters only. Check the editor name
            // carefully when editing either block, because a slip would give one editor two
            // buttons and the other none.
            EditorButton btnTnSchsfSalofsecEvy = new EditorButton("SCRATCH");
            btnTnSchsfSalofsecEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfSalofsecEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfSalofsecEvy.ButtonsRight.Add(btnTnSchsfSalofsecEvy);
            EditorButton btnTnSchsfFiduothserEvy = new EditorButton("SCRATCH");
            btnTnSchsfFiduothserEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfFiduothserEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfFiduothserEvy.ButtonsRight.Add(btnTnSchsfFiduothserEvy);
            EditorButton btnTnSchsfCheckbondsEvy = new EditorButton("SCRATCH");
            btnTnSchsfCheckbondsEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfCheckbondsEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfCheckbondsEvy.ButtonsRight.Add(btnTnSchsfCheckbondsEvy);
            EditorButton btnTnSchsfPartloansEvy = new EditorButton("SCRATCH");
            btnTnSchsfPartloansEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfPartloansEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfPartloansEvy.ButtonsRight.Add(btnTnSchsfPartloansEvy);
            // The editor name spells this line all lowercase after its first letter. Its tag
            // column below uses uppercase TCA, so a search for one spelling will not find the
            // other.
            EditorButton btnTnSchsfTotrecptstcaEvy = new EditorButton("SCRATCH");
            btnTnSchsfTotrecptstcaEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfTotrecptstcaEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfTotrecptstcaEvy.ButtonsRight.Add(btnTnSchsfTotrecptstcaEvy);
            // Affligrpmemb is the only TnSchsf line with an Intn editor as well as an Evy one, so
            // it adds two buttons where each receipt line above adds one.
            EditorButton btnTnSchsfAffligrpmembIntn = new EditorButton("SCRATCH");
            btnTnSchsfAffligrpmembIntn.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfAffligrpmembIntn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            txtTnSchsfAffligrpmembIntn.ButtonsRight.Add(btnTnSchsfAffligrpmembIntn);
            EditorButton btnTnSchsfAffligrpmembEvy = new EditorButton("SCRATCH");
            btnTnSchsfAffligrpmembEvy.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchsfAffligrpmembEvy.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            // After this Add, each of the 48 editors holds the scratch button created for it. The
            // lookups below rely on that button also being the first one in its editor's
            // ButtonsRight.
            txtTnSchsfAffligrpmembEvy.ButtonsRight.Add(btnTnSchsfAffligrpmembEvy);
            #endregion scratch
            // Each tag holds five fields joined by '#': form title, line label as printed, table
            // name, column name, and a trailing 1001 shared by every field here. A line label must
            // never contain '#', or every field after it would shift.
            txtTnSchncLanbuildBgnintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Land, buildings, leaseholds, and improvements#tn_corp_schnc_sf#tn_schnc_lanbuild_bgnintn#1001";
            // Splitting this tag on '#' gives five parts: the form title "FAE 170 - SCHEDULE NC (
            // or ) SF", the label "Land, buildings, leaseholds, and improvements", the table
            // tn_corp_schnc_sf, the column tn_schnc_lanbuild_endintn, and 1001. The commas,
            // parentheses and spaces in the title and label do not affect the split, because only
            // '#' separates the parts.
            txtTnSchncLanbuildEndintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Land, buildings, leaseholds, and improvements#tn_corp_schnc_sf#tn_schnc_lanbuild_endintn#1001";
            // Within a line, the four tags differ only in the column name, whose last part matches
            // the editor name's suffix. For example, Bgntotevy here gives
            // tn_schnc_lanbuild_bgntotevy.
            txtTnSchncLanbuildBgntotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Land, buildings, leaseholds, and improvements#tn_corp_schnc_sf#tn_schnc_lanbuild_bgntotevy#1001";
            txtTnSchncLanbuildEndtotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Land, buildings, leaseholds, and improvements#tn_corp_schnc_sf#tn_schnc_lanbuild_endtotevy#1001";
            // The trailing space in this label is part of the tag text and matches the tooltip
            // text below. Keep the two in step if either one is edited.
            txtTnSchncMachequipBgnintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Machinery, equipment, furniture, and fixtures #tn_corp_schnc_sf#tn_schnc_machequip_bgnintn#1001";
            txtTnSchncMachequipEndintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Machinery, equipment, furniture, and fixtures #tn_corp_schnc_sf#tn_schnc_machequip_endintn#1001";
            // Only the column part changes between these four tags; the label, trailing space
            // included, is copied unchanged into each one.
            txtTnSchncMachequipBgntotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Machinery, equipment, furniture, and fixtures #tn_corp_schnc_sf#tn_schnc_machequip_bgntotevy#1001";
            txtTnSchncMachequipEndtotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Machinery, equipment, furniture, and fixtures #tn_corp_schnc_sf#tn_schnc_machequip_endtotevy#1001";
            // The Automobiles label also ends in a space, as does its tooltip text below. Code
            // that compares this label with other text without trimming would see that space.
            txtTnSchncAutotruckBgnintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Automobiles and trucks #tn_corp_schnc_sf#tn_schnc_autotruck_bgnintn#1001";
            txtTnSchncAutotruckEndintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Automobiles and trucks #tn_corp_schnc_sf#tn_schnc_autotruck_endintn#1001";
            txtTnSchncAutotruckBgntotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Automobiles and trucks #tn_corp_schnc_sf#tn_schnc_autotruck_bgntotevy#1001";
            txtTnSchncAutotruckEndtotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Automobiles and trucks #tn_corp_schnc_sf#tn_schnc_autotruck_endtotevy#1001";
            // The column name is the editor name without the txt prefix, split at each capital
            // letter and lowercased, so txtTnSchncInvworkBgnintn becomes tn_schnc_invwork_bgnintn.
            // Every tag here follows that rule except the TCA column further down.
            txtTnSchncInvworkBgnintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Inventories and work in progress#tn_corp_schnc_sf#tn_schnc_invwork_bgnintn#1001";
            txtTnSchncInvworkEndintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Inventories and work in progress#tn_corp_schnc_sf#tn_schnc_invwork_endintn#1001";
            txtTnSchncInvworkBgntotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Inventories and work in progress#tn_corp_schnc_sf#tn_schnc_invwork_bgntotevy#1001";
            txtTnSchncInvworkEndtotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Inventories and work in progress#tn_corp_schnc_sf#tn_schnc_invwork_endtotevy#1001";
            // The Prepsupp label carries a trailing space, as the Machequip and Automobiles labels
            // do. The Land, Inventories, Share and exempt inventory labels do not.
            txtTnSchncPrepsuppBgnintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Prepaid supplies and other property #tn_corp_schnc_sf#tn_schnc_prepsupp_bgnintn#1001";
            txtTnSchncPrepsuppEndintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Prepaid supplies and other property #tn_corp_schnc_sf#tn_schnc_prepsupp_endintn#1001";
            txtTnSchncPrepsuppBgntotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Prepaid supplies and other property #tn_corp_schnc_sf#tn_schnc_prepsupp_bgntotevy#1001";
            txtTnSchncPrepsuppEndtotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Prepaid supplies and other property #tn_corp_schnc_sf#tn_schnc_prepsupp_endtotevy#1001";
            // The parentheses in this label are plain text inside the second part; because '#'
            // alone separates the parts, they do not change the count of five.
            txtTnSchncSharepropBgnintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Share of partnership property (if partnership is not taxable)#tn_corp_schnc_sf#tn_schnc_shareprop_bgnintn#1001";
            txtTnSchncSharepropEndintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Share of partnership property (if partnership is not taxable)#tn_corp_schnc_sf#tn_schnc_shareprop_endintn#1001";
            txtTnSchncSharepropBgntotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Share of partnership property (if partnership is not taxable)#tn_corp_schnc_sf#tn_schnc_shareprop_bgntotevy#1001";
            txtTnSchncSharepropEndtotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Share of partnership property (if partnership is not taxable)#tn_corp_schnc_sf#tn_schnc_shareprop_endtotevy#1001";
            // The section sign in this label is a non-ASCII character, so the source file must
            // stay in an encoding that preserves it. The tooltip text for the same editors repeats
            // it.
            txtTnSchncLesexpinvBgnintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Less exempt inventory (see §67-4-2111(b)(1))#tn_corp_schnc_sf#tn_schnc_lesexpinv_bgnintn#1001";
            txtTnSchncLesexpinvEndintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Less exempt inventory (see §67-4-2111(b)(1))#tn_corp_schnc_sf#tn_schnc_lesexpinv_endintn#1001";
            txtTnSchncLesexpinvBgntotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Less exempt inventory (see §67-4-2111(b)(1))#tn_corp_schnc_sf#tn_schnc_lesexpinv_bgntotevy#1001";
            txtTnSchncLesexpinvEndtotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Less exempt inventory (see §67-4-2111(b)(1))#tn_corp_schnc_sf#tn_schnc_lesexpinv_endtotevy#1001";
            // Rented property has only end-of-year columns, in-state and everywhere, with no
            // beginning-of-year pair.
            txtTnSchncRentpropEndintn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Rented property#tn_corp_schnc_sf#tn_schnc_rentprop_endintn#1001";
            // Applying the column rule to txtTnSchncRentpropEndtotevy gives
            // tn_schnc_rentprop_endtotevy, which is what this tag holds.
            txtTnSchncRentpropEndtotevy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Rented property#tn_corp_schnc_sf#tn_schnc_rentprop_endtotevy#1001";
            // Payroll and sales each take one in-state and one everywhere value, with no beginning
            // or ending split.
            txtTnSchncPayrollIntn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Payroll factor#tn_corp_schnc_sf#tn_schnc_payroll_intn#1001";
            txtTnSchncPayrollEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Payroll factor#tn_corp_schnc_sf#tn_schnc_payroll_evy#1001";
            // The hyphen and parentheses in the Sales1 label sit inside the second part and leave
            // the five-part layout intact.
            txtTnSchncSales1Intn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Sales factor - (Business Gross Receipts)#tn_corp_schnc_sf#tn_schnc_sales1_intn#1001";
            txtTnSchncSales1Evy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Sales factor - (Business Gross Receipts)#tn_corp_schnc_sf#tn_schnc_sales1_evy#1001";
            // These receipt lines take an everywhere value only. The affiliated group member line
            // further down is the one receipt line with both columns.
            txtTnSchsfLeaspropEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Receipts from leases of real property#tn_corp_schnc_sf#tn_schsf_leasprop_evy#1001";
            txtTnSchsfTangpropEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Interest income and other receipts from loans or installment sales secured by real or tangible personal property#tn_corp_schnc_sf#tn_schsf_tangprop_evy#1001";
            txtTnSchsfConsnotsecEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Interest income and other receipts from consumer loans which are not secured#tn_corp_schnc_sf#tn_schsf_consnotsec_evy#1001";
            txtTnSchsfTpropnotsecEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Interest income and receipts from commercial and installment loans which are not secured by real or tangible property#tn_corp_schnc_sf#tn_schsf_tpropnotsec_evy#1001";
            // This label contains several commas; they stay inside the label part because only '#'
            // splits the tag.
            txtTnSchsfLettdraftEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Receipts and fee income from letters of credit, acceptance of drafts, and other devices for guaranteeing loans or credit#tn_corp_schnc_sf#tn_schsf_lettdraft_evy#1001";
            // This label uses a typographic apostrophe rather than the ASCII one, matching the
            // tooltip text below. A search for the plain apostrophe will find neither.
            txtTnSchsfCdtcardEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Interest income, merchant discount, and other receipts including service charges from credit card and travel and entertainment credit cards, and credit card holders’ fees#tn_corp_schnc_sf#tn_schsf_cdtcard_evy#1001";
            txtTnSchsfSaleofassetEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Sales of an intangible or tangible asset#tn_corp_schnc_sf#tn_schsf_saleofasset_evy#1001";
            txtTnSchsfSalofsecEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Receipts from the sale of a security by a dealer in such property#tn_corp_schnc_sf#tn_schsf_salofsec_evy#1001";
            txtTnSchsfFiduothserEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Receipts from fiduciary and other services#tn_corp_schnc_sf#tn_schsf_fiduothser_evy#1001";
            txtTnSchsfCheckbondsEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Receipts from the issuance of travelers checks, money orders and U.S. Savings Bonds#tn_corp_schnc_sf#tn_schsf_checkbonds_evy#1001";
            // As with every Evy-only receipt line, this editor has exactly one tag, and its column
            // name ends in _evy.
            txtTnSchsfPartloansEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Interest income and other receipts from participation loans#tn_corp_schnc_sf#tn_schsf_partloans_evy#1001";
            // The column name keeps the mixed case "TCA" as written, so lookups against this
            // column have to match it exactly.
            txtTnSchsfTotrecptstcaEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Other financial institution receipts#tn_corp_schnc_sf#tn_schsf_totrecptsTCA_evy#1001";
            // The Intn and Evy tags for this line share the long label and differ only in the
            // column suffix, _intn against _evy.
            txtTnSchsfAffligrpmembIntn.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Receipts of affliliated group member that is not a Financial Institution (T.C.A. Section 67-4-2111 (h)-(k))#tn_corp_schnc_sf#tn_schsf_affligrpmemb_intn#1001";
            // This is the last tag. Each of the 48 scratch buttons now has one, and all of them
            // name the same form title and table.
            txtTnSchsfAffligrpmembEvy.ButtonsRight[0].Tag = "FAE 170 - SCHEDULE NC ( or ) SF#Receipts of affliliated group member that is not a Financial Institution (T.C.A. Section 67-4-2111 (h)-(k))#tn_corp_schnc_sf#tn_schsf_affligrpmemb_evy#1001";

            // The null title and both Default settings leave image and display behaviour to the
            // ttmState manager's own settings. Only the body text differs from one field to the
            // next.
            UltraToolTipInfo ttip1CBInscheduleA1intn = new UltraToolTipInfo("Enter Land, buildings, leaseholds, and improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Passing the editor itself ties the tooltip to the whole field, scratch button
            // included.
            ttmState.SetUltraToolTip(this.txtTnSchncLanbuildBgnintn, ttip1CBInscheduleA1intn);
            // The tooltip text is the tag's label with "Enter " in front, so a label changed in
            // the tag pass should be changed the same way here.
            UltraToolTipInfo ttipCBInscheduleA1end = new UltraToolTipInfo("Enter Land, buildings, leaseholds, and improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Local names such as ttipCBInscheduleA1end do not follow the editor names. Only the
            // control passed to SetUltraToolTip decides which field shows the text.
            ttmState.SetUltraToolTip(this.txtTnSchncLanbuildEndintn, ttipCBInscheduleA1end);
            UltraToolTipInfo ttipCBInscheduleCbgntotevy = new UltraToolTipInfo("Enter Land, buildings, leaseholds, and improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncLanbuildBgntotevy, ttipCBInscheduleCbgntotevy);
            UltraToolTipInfo ttipCBInscheduleCendtotevy = new UltraToolTipInfo("Enter Land, buildings, leaseholds, and improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncLanbuildEndtotevy, ttipCBInscheduleCendtotevy);
            UltraToolTipInfo ttipCBInscheduleA2intn = new UltraToolTipInfo("Enter Machinery, equipment, furniture, and fixtures ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncMachequipBgnintn, ttipCBInscheduleA2intn);
            UltraToolTipInfo ttipCBInscheduleA2end = new UltraToolTipInfo("Enter Machinery, equipment, furniture, and fixtures ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncMachequipEndintn, ttipCBInscheduleA2end);
            // For Machequip, the local names end in end, bgntotevy and endtotevy, but the editor
            // argument is what pairs each tip with its Bgn or End field.
            UltraToolTipInfo ttipCBInscheduleA2bgntotevy = new UltraToolTipInfo("Enter Machinery, equipment, furniture, and fixtures ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncMachequipBgntotevy, ttipCBInscheduleA2bgntotevy);
            UltraToolTipInfo ttipCBInscheduleA2endtotevy = new UltraToolTipInfo("Enter Machinery, equipment, furniture, and fixtures ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncMachequipEndtotevy, ttipCBInscheduleA2endtotevy);
            // The Automobiles prompt keeps the label's trailing space after "Enter ", character
            // for character.
            UltraToolTipInfo ttipCBInscheduleA3intn = new UltraToolTipInfo("Enter Automobiles and trucks ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncAutotruckBgnintn, ttipCBInscheduleA3intn);
            UltraToolTipInfo ttipCBInscheduleA3end = new UltraToolTipInfo("Enter Automobiles and trucks ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncAutotruckEndintn, ttipCBInscheduleA3end);
            UltraToolTipInfo ttipCBInscheduleA3bgntotevy = new UltraToolTipInfo("Enter Automobiles and trucks ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncAutotruckBgntotevy, ttipCBInscheduleA3bgntotevy);
            UltraToolTipInfo ttipCBInscheduleA3endtotevy = new UltraToolTipInfo("Enter Automobiles and trucks ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncAutotruckEndtotevy, ttipCBInscheduleA3endtotevy);
            // Inventories and the lines below repeat the same pairing: one UltraToolTipInfo, then
            // one SetUltraToolTip call for the editor with the same name as in its tag line.
            UltraToolTipInfo ttipCBInscheduleA4intn = new UltraToolTipInfo("Enter Inventories and work in progress", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncInvworkBgnintn, ttipCBInscheduleA4intn);
            UltraToolTipInfo ttipCBInscheduleA4end = new UltraToolTipInfo("Enter Inventories and work in progress", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncInvworkEndintn, ttipCBInscheduleA4end);
            UltraToolTipInfo ttipCBInscheduleA4bgntotevy = new UltraToolTipInfo("Enter Inventories and work in progress", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncInvworkBgntotevy, ttipCBInscheduleA4bgntotevy);
            UltraToolTipInfo ttipCBInscheduleA4endtotevy = new UltraToolTipInfo("Enter Inventories and work in progress", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncInvworkEndtotevy, ttipCBInscheduleA4endtotevy);
            // The four Prepsupp prompts share one text, which ends in the same space as the tag
            // label.
            UltraToolTipInfo ttipCBInscheduleA5intn = new UltraToolTipInfo("Enter Prepaid supplies and other property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncPrepsuppBgnintn, ttipCBInscheduleA5intn);
            UltraToolTipInfo ttipCBInscheduleA5end = new UltraToolTipInfo("Enter Prepaid supplies and other property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncPrepsuppEndintn, ttipCBInscheduleA5end);
            UltraToolTipInfo ttipCBInscheduleA5bgntotevy = new UltraToolTipInfo("Enter Prepaid supplies and other property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncPrepsuppBgntotevy, ttipCBInscheduleA5bgntotevy);
            UltraToolTipInfo ttipCBInscheduleA5endtotevy = new UltraToolTipInfo("Enter Prepaid supplies and other property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncPrepsuppEndtotevy, ttipCBInscheduleA5endtotevy);
            // The local names switch to an NCB pattern here. They are local variables only and
            // have no effect outside this method.
            UltraToolTipInfo ttipCBInscheduleNCB5intn = new UltraToolTipInfo("Enter Share of partnership property (if partnership is not taxable)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncSharepropBgnintn, ttipCBInscheduleNCB5intn);
            UltraToolTipInfo ttipCBInscheduleNCB5end = new UltraToolTipInfo("Enter Share of partnership property (if partnership is not taxable)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncSharepropEndintn, ttipCBInscheduleNCB5end);
            UltraToolTipInfo ttipCBInscheduleNCBbgntotevyB5 = new UltraToolTipInfo("Enter Share of partnership property (if partnership is not taxable)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncSharepropBgntotevy, ttipCBInscheduleNCBbgntotevyB5);
            UltraToolTipInfo ttipCBInscheduleNCBendtotevyB5 = new UltraToolTipInfo("Enter Share of partnership property (if partnership is not taxable)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncSharepropEndtotevy, ttipCBInscheduleNCBendtotevyB5);
            // This text matches the tag label character for character, section sign included.
            UltraToolTipInfo ttipCBInscheduleA8intn = new UltraToolTipInfo("Enter Less exempt inventory (see §67-4-2111(b)(1))", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncLesexpinvBgnintn, ttipCBInscheduleA8intn);
            UltraToolTipInfo ttipCBInscheduleA8end = new UltraToolTipInfo("Enter Less exempt inventory (see §67-4-2111(b)(1))", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncLesexpinvEndintn, ttipCBInscheduleA8end);
            UltraToolTipInfo ttipCBInscheduleA8bgntotevy = new UltraToolTipInfo("Enter Less exempt inventory (see §67-4-2111(b)(1))", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncLesexpinvBgntotevy, ttipCBInscheduleA8bgntotevy);
            UltraToolTipInfo ttipCBInscheduleA8endtotevy = new UltraToolTipInfo("Enter Less exempt inventory (see §67-4-2111(b)(1))", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncLesexpinvEndtotevy, ttipCBInscheduleA8endtotevy);
            // The rented-property tooltips cover only the two end-of-year editors tagged above.
            UltraToolTipInfo ttipCBInscheduleA9andintn = new UltraToolTipInfo("Enter Rented property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncRentpropEndintn, ttipCBInscheduleA9andintn);
            UltraToolTipInfo ttipCBInscheduleA9five = new UltraToolTipInfo("Enter Rented property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncRentpropEndtotevy, ttipCBInscheduleA9five);
            // Payroll gets one tooltip for the Intn editor and one for the Evy editor, both with
            // the same text.
            UltraToolTipInfo ttipCBInscheduleA10eight = new UltraToolTipInfo("Enter Payroll factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncPayrollIntn, ttipCBInscheduleA10eight);
            UltraToolTipInfo ttipCBInscheduleA10five = new UltraToolTipInfo("Enter Payroll factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncPayrollEvy, ttipCBInscheduleA10five);
            // The Sales1 prompts follow the Payroll pattern: two editors, two instances, one text.
            UltraToolTipInfo ttipCBInscheduleA11eight = new UltraToolTipInfo("Enter Sales factor - (Business Gross Receipts)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncSales1Intn, ttipCBInscheduleA11eight);
            UltraToolTipInfo ttipCBInscheduleA11five = new UltraToolTipInfo("Enter Sales factor - (Business Gross Receipts)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchncSales1Evy, ttipCBInscheduleA11five);
            // From here the locals use a princi prefix with numbers that match nothing in the
            // tags. The editor argument is what ties each tip to its field.
            UltraToolTipInfo ttipCBprinci16five = new UltraToolTipInfo("Enter Receipts from leases of real property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfLeaspropEvy, ttipCBprinci16five);
            UltraToolTipInfo ttipCBprinci17five = new UltraToolTipInfo("Enter Interest income and other receipts from loans or installment sales secured by real or tangible personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfTangpropEvy, ttipCBprinci17five);
            UltraToolTipInfo ttipCBprinci18five = new UltraToolTipInfo("Enter Interest income and other receipts from consumer loans which are not secured", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfConsnotsecEvy, ttipCBprinci18five);
            UltraToolTipInfo ttipCBprinci19five = new UltraToolTipInfo("Enter Interest income and receipts from commercial and installment loans which are not secured by real or tangible property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfTpropnotsecEvy, ttipCBprinci19five);
            UltraToolTipInfo ttipCBprinci20five = new UltraToolTipInfo("Enter Receipts and fee income from letters of credit, acceptance of drafts, and other devices for guaranteeing loans or credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfLettdraftEvy, ttipCBprinci20five);
            // This text contains the same typographic apostrophe as its tag label.
            UltraToolTipInfo ttipCBprinci21five = new UltraToolTipInfo("Enter Interest income, merchant discount, and other receipts including service charges from credit card and travel and entertainment credit cards, and credit card holders’ fees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfCdtcardEvy, ttipCBprinci21five);
            UltraToolTipInfo ttipCBprinci22five = new UltraToolTipInfo("Enter Sales of an intangible or tangible asset", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfSaleofassetEvy, ttipCBprinci22five);
            UltraToolTipInfo ttipCBprinci23five = new UltraToolTipInfo("Enter Receipts from the sale of a security by a dealer in such property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfSalofsecEvy, ttipCBprinci23five);
            UltraToolTipInfo ttipCBprinci24five = new UltraToolTipInfo("Enter Receipts from fiduciary and other services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfFiduothserEvy, ttipCBprinci24five);
            UltraToolTipInfo ttipCBprinci25five = new UltraToolTipInfo("Enter Receipts from the issuance of travelers checks, money orders and U.S. Savings Bonds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfCheckbondsEvy, ttipCBprinci25five);
            UltraToolTipInfo ttipCBprinci26five = new UltraToolTipInfo("Enter Interest income and other receipts from participation loans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfPartloansEvy, ttipCBprinci26five);
            // The tooltip for the editor with the TCA column shows only the label "Other financial
            // institution receipts"; nothing in the text reflects the column's uppercase letters.
            UltraToolTipInfo ttipCBprinci27five = new UltraToolTipInfo("Enter Other financial institution receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchsfTotrecptstcaEvy, ttipCBprinci27five);
            // The in-state and everywhere editors for this line each get their own
            // UltraToolTipInfo instance, even though the text is the same.
            UltraToolTipInfo ttipCBprinci28 = new UltraToolTipInfo("Enter Receipts of affliliated group member that is not a Financial Institution (T.C.A. Section 67-4-2111 (h)-(k))", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // The Intn editor of the affiliated group line takes the tooltip built on the line
            // just above.
            ttmState.SetUltraToolTip(this.txtTnSchsfAffligrpmembIntn, ttipCBprinci28);
            UltraToolTipInfo ttipCBprinci28five = new UltraToolTipInfo("Enter Receipts of affliliated group member that is not a Financial Institution (T.C.A. Section 67-4-2111 (h)-(k))", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // This last call gives the 48th editor its tooltip, so each editor that got a scratch
            // button and a tag now also has a prompt. A field added to the earlier passes but not
            // here would get no tooltip from this method.
            ttmState.SetUltraToolTip(this.txtTnSchsfAffligrpmembEvy, ttipCBprinci28five);
        }
    }
}
