/*
 * Sets up the right-hand edit buttons, button tags and hover tooltips for a group of Infragistics
 * editors on this user control. It first appends a 3D "SCRATCH" button with the scratchpad image
 * to many of the editors. It then writes a '#'-delimited Tag onto the first right-side button of
 * each tagged editor. Finally it registers a tooltip for each editor with the ttmState tooltip
 * manager. The Tag step reads ButtonsRight[0], so it runs after the additions, and each line
 * item's caption is typed separately in both the Tag strings and the tooltip texts.
 */
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170APPRTSCH : UserControl
    {
        /// <summary>
        /// Every editor field and ttmState is dereferenced without a null check, so all of them
        /// must already be constructed before this runs, or the first missing one throws
        /// NullReferenceException. Each ButtonsRight.Add call appends a new button, so running the
        /// method a second time gives every listed editor one more SCRATCH button, while index 0
        /// stays the first one added.
        /// </summary>
        private void IntializeControls()
        {
            // Each editor gets its own new EditorButton instance with the key "SCRATCH". The
            // Appearance = { Image = ... } form is a nested object initializer without new, so it
            // sets Image on the button's existing Appearance object instead of replacing that
            // object.
            txtTnSchnLanbuildBgnintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnLanbuildEndintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // The machinery, equipment, automobile and truck editors, along with the prepaid,
            // partnership-share and exempt-inventory editors further down, get buttons in all four
            // Bgn/End and intn/totevy combinations. The land/building and inventory groups only
            // get their intn pair here.
            txtTnSchnMachequipBgnintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnMachequipEndintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnMachequipBgntotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnMachequipEndtotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // Apart from the control name, these additions are identical. To add a button to
            // another editor, copy one line and change only the editor reference, keeping the key
            // "SCRATCH" and the image the same.
            txtTnSchnAutotruckBgnintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnAutotruckEndintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnAutotruckBgntotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnAutotruckEndtotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // Only the intn pair of the inventory group receives a button in this block. The
            // Bgntotevy and Endtotevy inventory editors are tagged further down through their
            // ButtonsRight[0].
            txtTnSchnInvworkBgnintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnInvworkEndintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // This prepaid-supplies group, like the machinery, automobile, partnership-share and
            // exempt-inventory groups, follows the four-editor pattern: beginning and ending
            // values, each in the intn and totevy columns.
            txtTnSchnPrepsuppBgnintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnPrepsuppEndintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnPrepsuppBgntotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnPrepsuppEndtotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // The partnership-share group follows the same four-editor pattern as the prepaid
            // group above it.
            txtTnSchnSharepropBgnintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnSharepropEndintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnSharepropBgntotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnSharepropEndtotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // The exempt-inventory group is the last of the four-editor groups. Its Tag caption
            // and tooltip contain a '§' character, so the file must be saved in an encoding that
            // keeps it.
            txtTnSchnLesexpinvBgnintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnLesexpinvEndintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnLesexpinvBgntotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnLesexpinvEndtotevy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // The rented-property line has only an End intn editor. No Bgn or totevy editor for it
            // is touched anywhere in this method.
            txtTnSchnRentpropEndintn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // For the payroll and sales lines, only the Intn editor gets a button here. The
            // matching Evy editors are tagged and given tooltips below but receive no button in
            // this method.
            txtTnSchnPayrollIntn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchnSales1Intn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // The receipts pair adds a button to both the Intn and the Evy editor.
            txtTnSchoRecptsIntn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchoRecptsEvy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            // The Schp and Schr originating-revenue pairs each get a button on both editors. Their
            // Tag captions and tooltip texts are identical, so only the control name and the
            // column field in the Tag tell them apart.
            txtTnSchpOrgRevIntn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchpOrgRevEvy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchrOrgRevIntn.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });
            txtTnSchrOrgRevEvy.ButtonsRight.Add(new EditorButton("SCRATCH") { Appearance = { Image = OLTSTTNGeneralResource.scratchpad }, ButtonStyle = UIElementButtonStyle.Button3D });

            // FAE_170_APPRT_SCH
            txtTnSchnLanbuildBgntotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Land, buildings, leaseholds, and improvements#tn_corp_apprt_schedules#tn_schn_lanbuild_bgntotevy#1001";
    	    // Each Tag holds five '#'-separated fields: the schedule label, the line caption, the
    	    // table name, a column name, and the trailing value 1001. The column field is the
    	    // control name without "txt", split at capitals and lowercased. For example,
    	    // txtTnSchnLanbuildEndtotevy becomes tn_schn_lanbuild_endtotevy. A new editor should
    	    // follow the same mapping.
    	    txtTnSchnLanbuildEndtotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Land, buildings, leaseholds, and improvements#tn_corp_apprt_schedules#tn_schn_lanbuild_endtotevy#1001";
            // Because a caption is its own field, a '#' inside a caption would add an extra field
            // to the string. That would shift the positions of the table and column fields for any
            // consumer that splits on '#'.
            txtTnSchnInvworkBgntotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Inventories and work in progress#tn_corp_apprt_schedules#tn_schn_invwork_bgntotevy#1001";
            txtTnSchnInvworkEndtotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Inventories and work in progress#tn_corp_apprt_schedules#tn_schn_invwork_endtotevy#1001";
            // The payroll Evy and sales Evy editors get a Tag on ButtonsRight[0] even though no
            // button is added to them in this method. The Tag lands on whatever button is first in
            // their collection when this line runs.
            txtTnSchnPayrollEvy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Payroll factor#tn_corp_apprt_schedules#tn_schn_payroll_evy#1001";
            txtTnSchnSales1Evy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Sales factor - (Business Gross Receipts)#tn_corp_apprt_schedules#tn_schn_sales1_evy#1001";
            // From here on, every tagged editor also got a SCRATCH button above. For those
            // editors, index 0 is that button provided nothing was inserted ahead of it, so the
            // additions must stay before these Tag lines.
            txtTnSchnLanbuildBgnintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Land, buildings, leaseholds, and improvements#tn_corp_apprt_schedules#tn_schn_lanbuild_bgnintn#1001";
            txtTnSchnLanbuildEndintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Land, buildings, leaseholds, and improvements#tn_corp_apprt_schedules#tn_schn_lanbuild_endintn#1001";
            // This caption keeps its trailing space, as do the automobile, prepaid and receipts
            // captions below. Splitting on '#' returns that space as part of the field, and the
            // tooltip text for the same line keeps the same trailing space.
            txtTnSchnMachequipBgnintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Machinery, equipment, furniture, and fixtures #tn_corp_apprt_schedules#tn_schn_machequip_bgnintn#1001";
            txtTnSchnMachequipEndintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Machinery, equipment, furniture, and fixtures #tn_corp_apprt_schedules#tn_schn_machequip_endintn#1001";
            txtTnSchnMachequipBgntotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Machinery, equipment, furniture, and fixtures #tn_corp_apprt_schedules#tn_schn_machequip_bgntotevy#1001";
            txtTnSchnMachequipEndtotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Machinery, equipment, furniture, and fixtures #tn_corp_apprt_schedules#tn_schn_machequip_endtotevy#1001";
            // The four automobile editors share one caption and differ only in the column field:
            // bgnintn, endintn, bgntotevy, endtotevy.
            txtTnSchnAutotruckBgnintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Automobiles and trucks #tn_corp_apprt_schedules#tn_schn_autotruck_bgnintn#1001";
            txtTnSchnAutotruckEndintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Automobiles and trucks #tn_corp_apprt_schedules#tn_schn_autotruck_endintn#1001";
            txtTnSchnAutotruckBgntotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Automobiles and trucks #tn_corp_apprt_schedules#tn_schn_autotruck_bgntotevy#1001";
            txtTnSchnAutotruckEndtotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Automobiles and trucks #tn_corp_apprt_schedules#tn_schn_autotruck_endtotevy#1001";
            // The inventory intn Tags complete the inventory group. Its totevy Tags are set
            // earlier, among the editors that get no button in this method.
            txtTnSchnInvworkBgnintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Inventories and work in progress#tn_corp_apprt_schedules#tn_schn_invwork_bgnintn#1001";
            txtTnSchnInvworkEndintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Inventories and work in progress#tn_corp_apprt_schedules#tn_schn_invwork_endintn#1001";
            // All four prepaid Tags share one table name field, tn_corp_apprt_schedules. Every Tag
            // in this method uses that same table name and the same trailing 1001, so only the
            // caption and column fields vary.
            txtTnSchnPrepsuppBgnintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Prepaid supplies and other property #tn_corp_apprt_schedules#tn_schn_prepsupp_bgnintn#1001";
            txtTnSchnPrepsuppEndintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Prepaid supplies and other property #tn_corp_apprt_schedules#tn_schn_prepsupp_endintn#1001";
            txtTnSchnPrepsuppBgntotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Prepaid supplies and other property #tn_corp_apprt_schedules#tn_schn_prepsupp_bgntotevy#1001";
            txtTnSchnPrepsuppEndtotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Prepaid supplies and other property #tn_corp_apprt_schedules#tn_schn_prepsupp_endtotevy#1001";
            // The partnership-share caption contains parentheses but no '#', so it still splits
            // into exactly five fields.
            txtTnSchnSharepropBgnintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Share of partnership property (if partnership is not taxable)#tn_corp_apprt_schedules#tn_schn_shareprop_bgnintn#1001";
            txtTnSchnSharepropEndintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Share of partnership property (if partnership is not taxable)#tn_corp_apprt_schedules#tn_schn_shareprop_endintn#1001";
            txtTnSchnSharepropBgntotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Share of partnership property (if partnership is not taxable)#tn_corp_apprt_schedules#tn_schn_shareprop_bgntotevy#1001";
            txtTnSchnSharepropEndtotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Share of partnership property (if partnership is not taxable)#tn_corp_apprt_schedules#tn_schn_shareprop_endtotevy#1001";
            // The '§' character appears inside the caption field. Changing the encoding of this
            // file could corrupt the caption stored in all four exempt-inventory Tags.
            txtTnSchnLesexpinvBgnintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Less exempt inventory (see §67-4-2111(b)(1))#tn_corp_apprt_schedules#tn_schn_lesexpinv_bgnintn#1001";
            txtTnSchnLesexpinvEndintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Less exempt inventory (see §67-4-2111(b)(1))#tn_corp_apprt_schedules#tn_schn_lesexpinv_endintn#1001";
            txtTnSchnLesexpinvBgntotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Less exempt inventory (see §67-4-2111(b)(1))#tn_corp_apprt_schedules#tn_schn_lesexpinv_bgntotevy#1001";
            txtTnSchnLesexpinvEndtotevy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Less exempt inventory (see §67-4-2111(b)(1))#tn_corp_apprt_schedules#tn_schn_lesexpinv_endtotevy#1001";
            // This Tag's caption, "Rented property (rent paid X 8)", is also used word for word as
            // the tooltip for the same editor further down.
            txtTnSchnRentpropEndintn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Rented property (rent paid X 8)#tn_corp_apprt_schedules#tn_schn_rentprop_endintn#1001";
            // The payroll and sales Intn Tags reuse the captions of their Evy counterparts set
            // earlier. Only the column suffix, intn versus evy, differs.
            txtTnSchnPayrollIntn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Payroll factor#tn_corp_apprt_schedules#tn_schn_payroll_intn#1001";
            txtTnSchnSales1Intn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Sales factor - (Business Gross Receipts)#tn_corp_apprt_schedules#tn_schn_sales1_intn#1001";
            // Both receipts editors share a caption with a trailing space. Their column fields are
            // tn_scho_recpts_intn and tn_scho_recpts_evy.
            txtTnSchoRecptsIntn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Tennessee intrastate receipts - Interstate gross receipts everywhere #tn_corp_apprt_schedules#tn_scho_recpts_intn#1001";
            txtTnSchoRecptsEvy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Tennessee intrastate receipts - Interstate gross receipts everywhere #tn_corp_apprt_schedules#tn_scho_recpts_evy#1001";
            // The Schp and Schr originating-revenue Tags use the same caption. The schp or schr
            // segment of the column field is the only thing that keeps the two pairs apart.
            txtTnSchpOrgRevIntn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Originating revenue#tn_corp_apprt_schedules#tn_schp_org_rev_intn#1001";
            txtTnSchpOrgRevEvy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Originating revenue#tn_corp_apprt_schedules#tn_schp_org_rev_evy#1001";
            txtTnSchrOrgRevIntn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Originating revenue#tn_corp_apprt_schedules#tn_schr_org_rev_intn#1001";
            txtTnSchrOrgRevEvy.ButtonsRight[0].Tag = "FAE-170-SCHEDULE N,P,O,R#Originating revenue#tn_corp_apprt_schedules#tn_schr_org_rev_evy#1001";

		    // SetUltraToolTip links the UltraToolTipInfo to the editor in the ttmState manager.
		    // The constructor arguments are the text, the default tooltip image, a null title and
		    // DefaultableBoolean.Default for the enabled flag. Each tooltip is the Tag caption
		    // with "Enter " put in front.
		    ttmState.SetUltraToolTip(txtTnSchnLanbuildBgnintn, 
                new UltraToolTipInfo("Enter Land, buildings, leaseholds, and improvements", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnLanbuildEndintn,
                new UltraToolTipInfo("Enter Land, buildings, leaseholds, and improvements", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // Unlike the button additions, the tooltip block covers the land/building totevy
		    // editors. Every editor tagged above also gets a tooltip here.
		    ttmState.SetUltraToolTip(txtTnSchnLanbuildBgntotevy,
                new UltraToolTipInfo("Enter Land, buildings, leaseholds, and improvements", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnLanbuildEndtotevy,
                new UltraToolTipInfo("Enter Land, buildings, leaseholds, and improvements", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The machinery tooltips repeat the caption's trailing space after "fixtures".
		    // Changing the caption in a Tag does not change this text, so both have to be edited
		    // together.
		    ttmState.SetUltraToolTip(txtTnSchnMachequipBgnintn,
                new UltraToolTipInfo("Enter Machinery, equipment, furniture, and fixtures ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnMachequipEndintn,
                new UltraToolTipInfo("Enter Machinery, equipment, furniture, and fixtures ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnMachequipBgntotevy,
                new UltraToolTipInfo("Enter Machinery, equipment, furniture, and fixtures ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnMachequipEndtotevy,
                new UltraToolTipInfo("Enter Machinery, equipment, furniture, and fixtures ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The four automobile tooltips share one string literal value. Each call builds its
		    // own UltraToolTipInfo rather than reusing one object.
		    ttmState.SetUltraToolTip(txtTnSchnAutotruckBgnintn,
                new UltraToolTipInfo("Enter Automobiles and trucks ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnAutotruckEndintn,
                new UltraToolTipInfo("Enter Automobiles and trucks ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnAutotruckBgntotevy,
                new UltraToolTipInfo("Enter Automobiles and trucks ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnAutotruckEndtotevy,
                new UltraToolTipInfo("Enter Automobiles and trucks ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The inventory tooltips cover all four inventory editors, including the totevy pair
		    // that gets no button in this method.
		    ttmState.SetUltraToolTip(txtTnSchnInvworkBgnintn,
                new UltraToolTipInfo("Enter Inventories and work in progress", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnInvworkEndintn,
                new UltraToolTipInfo("Enter Inventories and work in progress", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnInvworkBgntotevy,
                new UltraToolTipInfo("Enter Inventories and work in progress", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnInvworkEndtotevy,
                new UltraToolTipInfo("Enter Inventories and work in progress", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // Each prepaid tooltip keeps the trailing space from its caption, the same as the
		    // machinery and automobile groups.
		    ttmState.SetUltraToolTip(txtTnSchnPrepsuppBgnintn,
                new UltraToolTipInfo("Enter Prepaid supplies and other property ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnPrepsuppEndintn,
                new UltraToolTipInfo("Enter Prepaid supplies and other property ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnPrepsuppBgntotevy,
                new UltraToolTipInfo("Enter Prepaid supplies and other property ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnPrepsuppEndtotevy,
                new UltraToolTipInfo("Enter Prepaid supplies and other property ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The partnership-share tooltips are the caption with "Enter " in front, including the
		    // parenthesised condition.
		    ttmState.SetUltraToolTip(txtTnSchnSharepropBgnintn,
                new UltraToolTipInfo("Enter Share of partnership property (if partnership is not taxable)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnSharepropEndintn,
                new UltraToolTipInfo("Enter Share of partnership property (if partnership is not taxable)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnSharepropBgntotevy,
                new UltraToolTipInfo("Enter Share of partnership property (if partnership is not taxable)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnSharepropEndtotevy,
                new UltraToolTipInfo("Enter Share of partnership property (if partnership is not taxable)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // These four tooltips contain the same '§' character as the exempt-inventory Tags.
		    ttmState.SetUltraToolTip(txtTnSchnLesexpinvBgnintn,
                new UltraToolTipInfo("Enter Less exempt inventory (see §67-4-2111(b)(1))", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnLesexpinvEndintn,
                new UltraToolTipInfo("Enter Less exempt inventory (see §67-4-2111(b)(1))", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnLesexpinvBgntotevy,
                new UltraToolTipInfo("Enter Less exempt inventory (see §67-4-2111(b)(1))", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnLesexpinvEndtotevy,
                new UltraToolTipInfo("Enter Less exempt inventory (see §67-4-2111(b)(1))", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // This is the only tooltip in the method without the "Enter " prefix. Its text equals
		    // the rented-property Tag caption exactly.
		    ttmState.SetUltraToolTip(txtTnSchnRentpropEndintn,
                new UltraToolTipInfo("Rented property (rent paid X 8)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The payroll pair is the first case where both the Intn and the Evy editor get a
		    // tooltip, although only the Intn editor got a button.
		    ttmState.SetUltraToolTip(txtTnSchnPayrollIntn,
                new UltraToolTipInfo("Enter Payroll factor", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The Evy payroll tooltip uses the same text as the Intn one. The column an editor
		    // belongs to shows only in its Tag, not in its tooltip.
		    ttmState.SetUltraToolTip(txtTnSchnPayrollEvy,
                new UltraToolTipInfo("Enter Payroll factor", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The sales pair follows the payroll pattern: tooltips on both editors, a button only
		    // on the Intn editor.
		    ttmState.SetUltraToolTip(txtTnSchnSales1Intn,
                new UltraToolTipInfo("Enter Sales factor - (Business Gross Receipts)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchnSales1Evy,
                new UltraToolTipInfo("Enter Sales factor - (Business Gross Receipts)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The franchise-mileage editors get a tooltip only. This method adds no button and
		    // sets no Tag for them.
		    ttmState.SetUltraToolTip(txtTnSchoTotfranMilesintn,
                new UltraToolTipInfo("Enter Total franchise mileage (odometer miles)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchoTotfranMilesevy,
                new UltraToolTipInfo("Enter Total franchise mileage (odometer miles)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The receipts tooltips keep the trailing space found in the receipts Tag caption.
		    ttmState.SetUltraToolTip(txtTnSchoRecptsIntn,
                new UltraToolTipInfo("Enter Tennessee intrastate receipts - Interstate gross receipts everywhere ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchoRecptsEvy,
                new UltraToolTipInfo("Enter Tennessee intrastate receipts - Interstate gross receipts everywhere ", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The Schp originating-revenue tooltips have the same text as the Schr ones below. A
		    // user hovering sees no difference between the two pairs.
		    ttmState.SetUltraToolTip(txtTnSchpOrgRevIntn,
                new UltraToolTipInfo("Enter Originating revenue", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchpOrgRevEvy,
                new UltraToolTipInfo("Enter Originating revenue", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The Schp airmiles editors get a tooltip only, with no button or Tag in this method.
		    // Their text carries its own inclusion instruction in parentheses.
		    ttmState.SetUltraToolTip(txtTnSchpAirmilesIntn,
                new UltraToolTipInfo("Enter Airmiles flown (Include in Tennessee column only airmiles flown on flights either originating from or ending in Tennessee or both)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchpAirmilesEvy,
                new UltraToolTipInfo("Enter Airmiles flown (Include in Tennessee column only airmiles flown on flights either originating from or ending in Tennessee or both)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The Schr originating-revenue tooltips repeat the Schp text. Editing one pair's
		    // wording does not change the other.
		    ttmState.SetUltraToolTip(txtTnSchrOrgRevIntn,
                new UltraToolTipInfo("Enter Originating revenue", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    ttmState.SetUltraToolTip(txtTnSchrOrgRevEvy,
                new UltraToolTipInfo("Enter Originating revenue", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // The Schr airmiles tooltip has its own wording, separate from the Schp airmiles text
		    // above. Changes to either string have to be made in both places where that string
		    // appears.
		    ttmState.SetUltraToolTip(txtTnSchrAirmilesIntn,
                new UltraToolTipInfo("Enter Airmiles flown on flights either originating from or ending in Tennessee or both. Include only groundmiles travelled with respect to actual common carriage of persons or property for hire)", ToolTipImage.Default, null, DefaultableBoolean.Default));

		    // This is the last call in the method. Both Schr airmiles editors share this text, and
		    // like the other airmiles and mileage editors they get no button or Tag here.
		    ttmState.SetUltraToolTip(txtTnSchrAirmilesEvy,
                new UltraToolTipInfo("Enter Airmiles flown on flights either originating from or ending in Tennessee or both. Include only groundmiles travelled with respect to actual common carriage of persons or property for hire)", ToolTipImage.Default, null, DefaultableBoolean.Default));
        }
    }
}
