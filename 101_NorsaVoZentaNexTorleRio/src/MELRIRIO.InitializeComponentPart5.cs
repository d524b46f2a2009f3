/*
 * Configures one block of an amount-entry page built from rows, each with a form caption, a "$"
 * label and a numeric masked editor that carries a single flat button on its right. For each
 * editor it fills a body appearance and a separate mask-literal appearance, sets the mask, null
 * text, size and tab position, and attaches a button whose tag holds '#'-separated text. Six
 * editors accept typing and show the scratchpad image, and four are read-only and show the ow
 * image on a shaded button. Captions sit at x 213 and 417 and fields at 328 and 532, while
 * TabIndex, not screen position, sets the Tab order. One label reads its text from the resource
 * manager created near the top, and every other text is a literal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class MELRIRIO : System.Windows.Forms.UserControl
{
		/// <summary>
		/// Sets layout, appearance, masks and editor buttons for fields of this user control. The
		/// objects must already exist when this runs, since it only assigns properties to them.
		/// </summary>
		private void InitializeComponentPart5 ()
    {
        // Each field below gets its own Appearance objects rather than sharing one. A later change
        // to one field's look therefore cannot spill into another field.
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        // The string passed here becomes the button's Key. The same value is assigned again to Key
        // below, so both must stay equal if either is edited.
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        // appearance2 and appearance3 complete the set for txtNyCt634. The first holds the button
        // image and the second styles the mask literals. Every field here uses four declared
        // objects in the same order of use: body appearance, button, button appearance, literal
        // appearance.
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        // appearance4 opens the set for txtNyCt635, which is configured right after txtNyCt634 and
        // uses ultraButton13 as its button.
        Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        // Button variable numbers do not follow field order. The fields configured below use
        // buttons 1, 13, 14, 15, 2, 16, 17, 18, 19 and 3 in turn, so match a button to its field
        // by the ButtonsRight.Add call, not by its number.
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
        // appearance7 opens the set for txtNyCt631, the first read-only field configured here. Its
        // button appearance, appearance8, therefore gets the shaded colour and the ow image.
        Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
        // appearance10 opens the set for txtNyCt621, a second read-only field. Its button is
        // ultraButton15 and its literals use appearance12.
        Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
        // appearance13 opens the set for txtNyCt501, an editable field whose button is
        // ultraButton2.
        Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
        // appearance16 opens the set for txtNyCt636, the field at the top of the right column.
        Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
        // appearance19 opens the set for txtNyCt637, the second row of the right column.
        Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
        // Resources are looked up by this type's full name. Renaming the class or moving its
        // namespace means the matching resource file must follow, or GetString below finds
        // nothing.
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIO));
        // appearance22 opens the set for txtNyCt6112. The resource manager declared just above
        // sits between two field groups, and the only lookup made through it here is the text of
        // label51.
        Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
        // Unlike every button declared above, ultraButton19 uses the parameterless constructor,
        // and no Key is assigned to it below. Its Key therefore does not hold the "SCRATCH" value
        // that the earlier buttons carry.
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
        Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
        // ultraButton3 is built the same way as ultraButton19, with no key string and no later Key
        // assignment. It becomes the button of the read-only field txtNyCt643.
        Infragistics.Win.UltraWinEditors.EditorButton ultraButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
        Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
        // appearance30 is the last object declared. It styles the mask literals of txtNyCt643 and
        // follows the same four-object pattern as every other field.
        Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
        //txtNyCt633
        this.txtNyCt633.Size = new System.Drawing.Size(78, 15);
        // 35 places this field between txtNyCt631 (34) and txtNyCt634 (36) in the Tab sequence.
        this.txtNyCt633.TabIndex = 35;
        // Tab leaves the editor for the next control instead of stepping through sections of the
        // mask.
        this.txtNyCt633.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        // The editor's own Tag is an empty string. The '#'-separated text that names a form is
        // held on each editor button's Tag instead.
        this.txtNyCt633.Tag = "";
        // Theme drawing is turned off so the solid border and colours set on each Appearance are
        // what gets drawn.
        this.txtNyCt633.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //Label109
        this.label109.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        // Character set 0 is the default GDI ANSI set. Every caption label on this page uses this
        // font, so a new label should match it.
        this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The caption shares y 512 with its "$" label and with txtNyCt634, so caption, sign and
        // amount form one row. Moving one of them without the other two breaks the row.
        this.label109.Location = new System.Drawing.Point(213, 512);
        // Name repeats the field's identifier as a string. Keep the two equal when renaming so the
        // designer and the control's Name property stay in step.
        this.label109.Name = "label109";
        // Caption labels are all 106 pixels wide. From x 213 that ends at 319, which overlaps the
        // "$" label at 314 by five pixels and keeps the dotted leader running up to the sign.
        this.label109.Size = new System.Drawing.Size(106, 15);
        // Labels take no focus, so this value does not affect tabbing. The large numbers keep
        // labels clear of the 20 to 44 range used by the amount fields.
        this.label109.TabIndex = 5556139;
        // The trailing dots are a leader that fills the fixed width out to the "$" column.
        this.label109.Text = "Form CT-634............";
        // MiddleLeft centres the caption vertically in its 15-pixel height and starts the text at
        // the left edge, so the dotted leader runs right toward the sign.
        this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label108
        this.label108.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        // The "$" labels use Verdana at 8.25 points, while the captions use the other 8.25-point
        // font. This difference holds for every sign and caption pair here.
        this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The "$" label sits 14 pixels left of the amount field. 314 plus its 10-pixel width ends
        // at 324, leaving a 4-pixel gap before the field at 328.
        this.label108.Location = new System.Drawing.Point(314, 512);
        this.label108.Name = "label108";
        // Every "$" label is 10 by 14 pixels, one pixel shorter than the 15-pixel captions and
        // fields, with width for the single character it shows.
        this.label108.Size = new System.Drawing.Size(10, 14);
        // Each caption and its "$" label take consecutive TabIndex values, here 5556139 and
        // 5556140. Because labels take no focus, the numbers only keep the ordering tidy.
        this.label108.TabIndex = 5556140;
        this.label108.Text = "$";
        this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //txtNyCt634
        appearance1.BackColor = System.Drawing.Color.White;
        // The same border colour is set on both the body appearance and the literal appearance of
        // every field here. That keeps the solid border uniform around digits and literals.
        appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance1.FontData.Name = "Verdana";
        // The amount text uses Verdana at 6.75 points, smaller than the 8.25-point labels. That
        // size fits inside the fixed 15-pixel field height once AutoSize is off.
        appearance1.FontData.SizeInPoints = 6.75F;
        appearance1.ForeColor = System.Drawing.Color.Black;
        // Right horizontal alignment lines the digits of every amount up against the right edge,
        // just left of the editor button.
        appearance1.TextHAlignAsString = "Right";
        // Bottom vertical alignment puts the digits on the lower edge of the 15-pixel box. The
        // literal appearance repeats it so that both share one baseline.
        appearance1.TextVAlignAsString = "Bottom";
        // appearance1 is given to this editor alone. Editing it later changes only txtNyCt634's
        // body look.
        this.txtNyCt634.Appearance = appearance1;
        // With AutoSize off, the 15-pixel height from Size is used instead of a height derived
        // from the 6.75-point font.
        this.txtNyCt634.AutoSize = false;
        // A solid border style together with UseOsThemes False makes the border colour from
        // appearance1 the one that is drawn.
        this.txtNyCt634.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        // Editable amount fields carry the scratchpad image. The read-only fields further down use
        // the ow image on a shaded button instead.
        appearance2.Image = TorleRioResource.scratchpad;
        ultraButton1.Appearance = appearance2;
        // FlatBorderless draws the button with no frame, so only its image shows at the right end
        // of the field.
        ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        ultraButton1.Key = "SCRATCH";
        // The tag holds five parts separated by '#'. All buttons on this page follow that same
        // five-part layout, so a new button's tag should keep it.
        ultraButton1.Tag = "NY CT3A#Form CT-634#ny_ct3a#ny_ct634#1001";
        // The button is added to ButtonsRight, so it takes space inside the 78-pixel width at the
        // right, and the digit area ends where the button begins.
        this.txtNyCt634.ButtonsRight.Add(ultraButton1);
        // All three modes are Raw, so the text that is copied, stored and displayed carries no
        // mask literals or prompt characters, only the number itself.
        this.txtNyCt634.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt634.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt634.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        // Numeric editing makes the control treat its content as a number rather than free text.
        this.txtNyCt634.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        // Up to 11 integer digits and 2 decimals, with a leading minus allowed. The range
        // therefore runs from -99999999999.99 to 99999999999.99.
        this.txtNyCt634.InputMask = "{double:-11.2}";
        // Left-column amount fields sit at x 328. The right-column fields sit at x 532, which is
        // 204 pixels further right, and rows step down by roughly 25 pixels.
        this.txtNyCt634.Location = new System.Drawing.Point(328, 512);
        // A zero margin leaves no extra spacing around the control when a layout container
        // arranges it. The fixed Location still decides where it sits.
        this.txtNyCt634.Margin = new System.Windows.Forms.Padding(0);
        appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance3.FontData.Name = "Verdana";
        appearance3.FontData.SizeInPoints = 6.75F;
        appearance3.ForeColor = System.Drawing.Color.Black;
        appearance3.TextVAlignAsString = "Bottom";
        // Only font, colour and vertical alignment are set for the mask literals. That keeps them
        // on the same baseline as the bottom-aligned digits.
        this.txtNyCt634.MaskLiteralsAppearance = appearance3;
        this.txtNyCt634.Name = "txtNyCt634";
        this.txtNyCt634.NonAutoSizeHeight = 0;
        // The field is not allowed to hold null, and "0.00" is the text used for an empty value. A
        // blank amount therefore reads as zero rather than as missing.
        this.txtNyCt634.Nullable = false;
        this.txtNyCt634.NullText = "0.00";
        // Padding 0 leaves no inner space between the border and the text, which matters in a box
        // only 15 pixels tall.
        this.txtNyCt634.Padding = 0;
        // A space as prompt character leaves unfilled digit positions blank rather than showing
        // placeholder marks.
        this.txtNyCt634.PromptChar = ' ';
        // RightToLeft No keeps the layout left to right, so the button stays on the right and the
        // digits stay right-aligned beside it.
        this.txtNyCt634.RightToLeft = System.Windows.Forms.RightToLeft.No;
        // The ink button appears only on controls where ink input is enabled. Elsewhere the field
        // shows just its own editor button.
        this.txtNyCt634.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
        // At 78 pixels wide from x 328, the field ends at x 406. That leaves 11 pixels before the
        // right-column captions at x 417.
        this.txtNyCt634.Size = new System.Drawing.Size(78, 15);
        // Tab order runs by TabIndex, not by position on screen. Changing one number can move a
        // field to a different place in the sequence.
        this.txtNyCt634.TabIndex = 36;
        this.txtNyCt634.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtNyCt634.Tag = "";
        this.txtNyCt634.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //Label113
        this.label113.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 538 is 26 pixels below the row at 512, the same step that separates most rows in each
        // column.
        this.label113.Location = new System.Drawing.Point(213, 538);
        this.label113.Name = "label113";
        this.label113.Size = new System.Drawing.Size(106, 15);
        // The caption takes 5556142, skipping 5556141 after label108's 5556140. Its "$" label then
        // takes 5556143.
        this.label113.TabIndex = 5556142;
        this.label113.Text = "Form CT-635............";
        this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label112
        this.label112.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The sign sits at x 314 like label108, so its right edge at 324 leaves 4 pixels before
        // the field at 328.
        this.label112.Location = new System.Drawing.Point(314, 538);
        this.label112.Name = "label112";
        this.label112.Size = new System.Drawing.Size(10, 14);
        this.label112.TabIndex = 5556143;
        this.label112.Text = "$";
        this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //txtNyCt635
        appearance4.BackColor = System.Drawing.Color.White;
        appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance4.FontData.Name = "Verdana";
        appearance4.FontData.SizeInPoints = 6.75F;
        appearance4.ForeColor = System.Drawing.Color.Black;
        appearance4.TextHAlignAsString = "Right";
        appearance4.TextVAlignAsString = "Bottom";
        // txtNyCt635 gets the same body settings as txtNyCt634 through its own object,
        // appearance4, so each can be restyled on its own.
        this.txtNyCt635.Appearance = appearance4;
        this.txtNyCt635.AutoSize = false;
        this.txtNyCt635.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        // As an editable field, txtNyCt635 carries the scratchpad image on an unshaded button,
        // just as txtNyCt634 does.
        appearance5.Image = TorleRioResource.scratchpad;
        ultraButton13.Appearance = appearance5;
        ultraButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        ultraButton13.Key = "SCRATCH";
        // This tag follows the same five-part layout as the other scratchpad buttons; only the
        // form parts differ.
        ultraButton13.Tag = "NY CT3A#Form CT-635#ny_ct3a#ny_ct635#1001";
        // ultraButton13 is the only button added to txtNyCt635, placed at the right edge like
        // every other field's button.
        this.txtNyCt635.ButtonsRight.Add(ultraButton13);
        this.txtNyCt635.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt635.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt635.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt635.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        // The mask is the same on all ten amount fields here, so every field accepts the same
        // number range with two decimals.
        this.txtNyCt635.InputMask = "{double:-11.2}";
        // y 538 matches label113 and label112, placing the amount on the same row as its caption
        // and sign.
        this.txtNyCt635.Location = new System.Drawing.Point(328, 538);
        this.txtNyCt635.Margin = new System.Windows.Forms.Padding(0);
        appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance6.FontData.Name = "Verdana";
        appearance6.FontData.SizeInPoints = 6.75F;
        appearance6.ForeColor = System.Drawing.Color.Black;
        appearance6.TextVAlignAsString = "Bottom";
        this.txtNyCt635.MaskLiteralsAppearance = appearance6;
        this.txtNyCt635.Name = "txtNyCt635";
        this.txtNyCt635.NonAutoSizeHeight = 0;
        this.txtNyCt635.Nullable = false;
        // With Nullable false, an empty txtNyCt635 shows "0.00" as its null text, the same as
        // every other amount field here.
        this.txtNyCt635.NullText = "0.00";
        this.txtNyCt635.Padding = 0;
        this.txtNyCt635.PromptChar = ' ';
        this.txtNyCt635.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtNyCt635.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
        // Every amount field is 78 by 15 pixels. This keeps the columns aligned when fields are
        // stacked at fixed x positions.
        this.txtNyCt635.Size = new System.Drawing.Size(78, 15);
        // txtNyCt635 at 37 is the last left-column field before Tab moves on to txtNyCt636 (38) at
        // the top of the right column.
        this.txtNyCt635.TabIndex = 37;
        this.txtNyCt635.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtNyCt635.Tag = "";
        this.txtNyCt635.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //txtNyCt631
        appearance7.BackColor = System.Drawing.Color.White;
        appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance7.FontData.Name = "Verdana";
        appearance7.FontData.SizeInPoints = 6.75F;
        appearance7.ForeColor = System.Drawing.Color.Black;
        appearance7.TextHAlignAsString = "Right";
        appearance7.TextVAlignAsString = "Bottom";
        this.txtNyCt631.Appearance = appearance7;
        this.txtNyCt631.AutoSize = false;
        this.txtNyCt631.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        // Read-only fields on this page pair the ow image with this shaded back colour, which
        // marks their button apart from the white editable fields.
        appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
        // The ow image appears on each shaded button here, namely the buttons of txtNyCt631,
        // txtNyCt621, txtNyCt642 and txtNyCt643, which are also the four fields set ReadOnly.
        appearance8.Image = TorleRioResource.ow;
        ultraButton14.Appearance = appearance8;
        ultraButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        ultraButton14.Key = "SCRATCH";
        // The button tag keeps the same five '#'-separated parts as the editable fields. The field
        // being read-only changes only the button's look.
        ultraButton14.Tag = "NY CT3A#Form CT-631#ny_ct3a#ny_ct631#1001";
        // Adding the button keeps the read-only field clickable through its button, even though
        // the text itself cannot be typed in.
        this.txtNyCt631.ButtonsRight.Add(ultraButton14);
        this.txtNyCt631.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt631.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt631.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt631.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtNyCt631.InputMask = "{double:-11.2}";
        // y 463 is 49 pixels above txtNyCt634's row at 512, about two row steps. Tab still visits
        // this field before txtNyCt633 and txtNyCt634 because of its lower TabIndex.
        this.txtNyCt631.Location = new System.Drawing.Point(328, 463);
        this.txtNyCt631.Margin = new System.Windows.Forms.Padding(0);
        appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance9.FontData.Name = "Verdana";
        appearance9.FontData.SizeInPoints = 6.75F;
        appearance9.ForeColor = System.Drawing.Color.Black;
        appearance9.TextVAlignAsString = "Bottom";
        this.txtNyCt631.MaskLiteralsAppearance = appearance9;
        this.txtNyCt631.Name = "txtNyCt631";
        this.txtNyCt631.NonAutoSizeHeight = 0;
        // Even read-only, the field is not nullable, so an empty value reads as "0.00" like the
        // editable fields.
        this.txtNyCt631.Nullable = false;
        this.txtNyCt631.NullText = "0.00";
        this.txtNyCt631.Padding = 0;
        this.txtNyCt631.PromptChar = ' ';
        // The user cannot type into this field. Its button is the only control the user interacts
        // with here.
        this.txtNyCt631.ReadOnly = true;
        this.txtNyCt631.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtNyCt631.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
        this.txtNyCt631.Size = new System.Drawing.Size(78, 15);
        // 34 comes before txtNyCt633 (35), even though this field sits at y 463, above txtNyCt634
        // at y 512.
        this.txtNyCt631.TabIndex = 34;
        // Tab leaves for the next control after this field, the same as the editable fields, so
        // reaching it does not trap focus in the mask.
        this.txtNyCt631.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtNyCt631.Tag = "";
        this.txtNyCt631.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //txtNyCt621
        appearance10.BackColor = System.Drawing.Color.White;
        appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance10.FontData.Name = "Verdana";
        appearance10.FontData.SizeInPoints = 6.75F;
        appearance10.ForeColor = System.Drawing.Color.Black;
        appearance10.TextHAlignAsString = "Right";
        appearance10.TextVAlignAsString = "Bottom";
        this.txtNyCt621.Appearance = appearance10;
        this.txtNyCt621.AutoSize = false;
        this.txtNyCt621.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
        appearance11.Image = TorleRioResource.ow;
        ultraButton15.Appearance = appearance11;
        ultraButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        ultraButton15.Key = "SCRATCH";
        // The tag keeps the five-part layout, with its second part read as the text between the
        // first and second '#'.
        ultraButton15.Tag = "NY CT3A#Form DTF-621#ny_ct3a#ny_ct621#1001";
        // ultraButton15 is the single button on txtNyCt621, placed at its right edge.
        this.txtNyCt621.ButtonsRight.Add(ultraButton15);
        this.txtNyCt621.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt621.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt621.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt621.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtNyCt621.InputMask = "{double:-11.2}";
        // Unlike the other read-only fields, this one is in the right column at x 532, lower on
        // the page at y 389.
        this.txtNyCt621.Location = new System.Drawing.Point(532, 389);
        this.txtNyCt621.Margin = new System.Windows.Forms.Padding(0);
        appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance12.FontData.Name = "Verdana";
        appearance12.FontData.SizeInPoints = 6.75F;
        appearance12.ForeColor = System.Drawing.Color.Black;
        appearance12.TextVAlignAsString = "Bottom";
        this.txtNyCt621.MaskLiteralsAppearance = appearance12;
        this.txtNyCt621.Name = "txtNyCt621";
        this.txtNyCt621.NonAutoSizeHeight = 0;
        this.txtNyCt621.Nullable = false;
        this.txtNyCt621.NullText = "0.00";
        this.txtNyCt621.Padding = 0;
        this.txtNyCt621.PromptChar = ' ';
        // txtNyCt621 is read-only, which matches the shaded ow button set on appearance11 above.
        this.txtNyCt621.ReadOnly = true;
        this.txtNyCt621.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtNyCt621.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
        this.txtNyCt621.Size = new System.Drawing.Size(78, 15);
        // At 44 this field is reached after every right-column field numbered 38 and 39, so it
        // comes late in the Tab sequence.
        this.txtNyCt621.TabIndex = 44;
        this.txtNyCt621.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtNyCt621.Tag = "";
        this.txtNyCt621.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //label117
        this.label117.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The caption sits at (213, 137) in the left column, on the same row as txtNyCt501 at y
        // 137.
        this.label117.Location = new System.Drawing.Point(213, 137);
        this.label117.Name = "label117";
        this.label117.Size = new System.Drawing.Size(106, 15);
        this.label117.TabIndex = 5556153;
        this.label117.Text = "Form CT-501............";
        this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label116
        this.label116.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label116.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // This sign sits at x 315, one pixel right of the other left-column signs at 314. It ends
        // at 325 and leaves 3 pixels before the field at 328.
        this.label116.Location = new System.Drawing.Point(315, 137);
        this.label116.Name = "label116";
        this.label116.Size = new System.Drawing.Size(10, 14);
        // The "$" text is repeated as a literal on every sign label. Changing the currency sign
        // means editing each label.
        this.label116.TabIndex = 5556154;
        this.label116.Text = "$";
        this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //txtNyCt501
        appearance13.BackColor = System.Drawing.Color.White;
        appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance13.FontData.Name = "Verdana";
        appearance13.FontData.SizeInPoints = 6.75F;
        appearance13.ForeColor = System.Drawing.Color.Black;
        appearance13.TextHAlignAsString = "Right";
        appearance13.TextVAlignAsString = "Bottom";
        this.txtNyCt501.Appearance = appearance13;
        this.txtNyCt501.AutoSize = false;
        this.txtNyCt501.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        // txtNyCt501 is editable, so its button shows the scratchpad image with no shading.
        appearance14.Image = TorleRioResource.scratchpad;
        ultraButton2.Appearance = appearance14;
        ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        ultraButton2.Key = "SCRATCH";
        // The second part of this tag, "Form CT-501", is the same text as the caption on label117,
        // apart from the dotted leader.
        ultraButton2.Tag = "NY CT3A#Form CT-501#ny_ct3a#ny_ct501#1001";
        this.txtNyCt501.ButtonsRight.Add(ultraButton2);
        this.txtNyCt501.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt501.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt501.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt501.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        // The same mask and Numeric edit mode are set here as on every other amount field, so
        // pasted or typed text is held to the same pattern.
        this.txtNyCt501.InputMask = "{double:-11.2}";
        // With TabIndex 20 and y 137, this is the lowest-numbered amount field here, so Tab
        // reaches it first among these fields.
        this.txtNyCt501.Location = new System.Drawing.Point(328, 137);
        this.txtNyCt501.Margin = new System.Windows.Forms.Padding(0);
        appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance15.FontData.Name = "Verdana";
        appearance15.FontData.SizeInPoints = 6.75F;
        appearance15.ForeColor = System.Drawing.Color.Black;
        appearance15.TextVAlignAsString = "Bottom";
        this.txtNyCt501.MaskLiteralsAppearance = appearance15;
        this.txtNyCt501.Name = "txtNyCt501";
        this.txtNyCt501.NonAutoSizeHeight = 0;
        this.txtNyCt501.Nullable = false;
        // Null text "0.00" and Nullable false mean a cleared txtNyCt501 shows zero, not a blank
        // field.
        this.txtNyCt501.NullText = "0.00";
        this.txtNyCt501.Padding = 0;
        this.txtNyCt501.PromptChar = ' ';
        this.txtNyCt501.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtNyCt501.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
        this.txtNyCt501.Size = new System.Drawing.Size(78, 15);
        // TabIndex 20 is the lowest among the fields configured here, so Tab reaches txtNyCt501
        // before txtNyCt631 at 34.
        this.txtNyCt501.TabIndex = 20;
        this.txtNyCt501.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtNyCt501.Tag = "";
        this.txtNyCt501.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //Label121
        this.label121.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // Right-column captions start at x 417. The same 106-pixel width overlaps the "$" label at
        // 518 by 5 pixels, as in the left column.
        this.label121.Location = new System.Drawing.Point(417, 113);
        this.label121.Name = "label121";
        this.label121.Size = new System.Drawing.Size(106, 15);
        this.label121.TabIndex = 5556159;
        this.label121.Text = "Form CT-636............";
        this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label120
        this.label120.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label120.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The right column repeats the left column's spacing: the sign at 518 plus 10 ends at 528,
        // 4 pixels before the field at 532.
        this.label120.Location = new System.Drawing.Point(518, 113);
        this.label120.Name = "label120";
        this.label120.Size = new System.Drawing.Size(10, 14);
        this.label120.TabIndex = 5556160;
        this.label120.Text = "$";
        this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //txtNyCt636
        appearance16.BackColor = System.Drawing.Color.White;
        appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance16.FontData.Name = "Verdana";
        appearance16.FontData.SizeInPoints = 6.75F;
        appearance16.ForeColor = System.Drawing.Color.Black;
        appearance16.TextHAlignAsString = "Right";
        appearance16.TextVAlignAsString = "Bottom";
        // txtNyCt636 gets its own body appearance, appearance16, with the same white, right and
        // bottom settings as the left-column fields.
        this.txtNyCt636.Appearance = appearance16;
        this.txtNyCt636.AutoSize = false;
        this.txtNyCt636.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance17.Image = TorleRioResource.scratchpad;
        ultraButton16.Appearance = appearance17;
        ultraButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        ultraButton16.Key = "SCRATCH";
        // The tag's second part, "Form CT-636", matches the text of label121, the caption on the
        // same row at y 113.
        ultraButton16.Tag = "NY CT3A#Form CT-636#ny_ct3a#ny_ct636#1001";
        this.txtNyCt636.ButtonsRight.Add(ultraButton16);
        this.txtNyCt636.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt636.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt636.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt636.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtNyCt636.InputMask = "{double:-11.2}";
        // txtNyCt636 at (532, 113) heads the right column of amount fields.
        this.txtNyCt636.Location = new System.Drawing.Point(532, 113);
        this.txtNyCt636.Margin = new System.Windows.Forms.Padding(0);
        appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance18.FontData.Name = "Verdana";
        appearance18.FontData.SizeInPoints = 6.75F;
        appearance18.ForeColor = System.Drawing.Color.Black;
        appearance18.TextVAlignAsString = "Bottom";
        this.txtNyCt636.MaskLiteralsAppearance = appearance18;
        this.txtNyCt636.Name = "txtNyCt636";
        this.txtNyCt636.NonAutoSizeHeight = 0;
        this.txtNyCt636.Nullable = false;
        // As with every amount field here, an empty txtNyCt636 shows "0.00".
        this.txtNyCt636.NullText = "0.00";
        this.txtNyCt636.Padding = 0;
        this.txtNyCt636.PromptChar = ' ';
        this.txtNyCt636.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtNyCt636.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
        // From x 532, the 78-pixel width ends at x 610, the right edge of the right column.
        this.txtNyCt636.Size = new System.Drawing.Size(78, 15);
        // 38 follows txtNyCt635 (37), so Tab jumps from the bottom of the left column at y 538 up
        // to this field at y 113.
        this.txtNyCt636.TabIndex = 38;
        this.txtNyCt636.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtNyCt636.Tag = "";
        this.txtNyCt636.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //Label123
        this.label123.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 139 is 26 pixels below the right column's first row at 113.
        this.label123.Location = new System.Drawing.Point(417, 139);
        this.label123.Name = "label123";
        this.label123.Size = new System.Drawing.Size(106, 15);
        this.label123.TabIndex = 5556162;
        this.label123.Text = "Form CT-637............";
        this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label122
        this.label122.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label122.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The sign at (518, 139) lines up with label120 above it, so the signs form a vertical
        // column at x 518.
        this.label122.Location = new System.Drawing.Point(518, 139);
        this.label122.Name = "label122";
        this.label122.Size = new System.Drawing.Size(10, 14);
        this.label122.TabIndex = 5556163;
        this.label122.Text = "$";
        this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //txtNyCt637
        appearance19.BackColor = System.Drawing.Color.White;
        appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance19.FontData.Name = "Verdana";
        appearance19.FontData.SizeInPoints = 6.75F;
        appearance19.ForeColor = System.Drawing.Color.Black;
        appearance19.TextHAlignAsString = "Right";
        appearance19.TextVAlignAsString = "Bottom";
        // txtNyCt637 uses appearance19 for its body, so its look can change without touching
        // txtNyCt636.
        this.txtNyCt637.Appearance = appearance19;
        this.txtNyCt637.AutoSize = false;
        this.txtNyCt637.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance20.Image = TorleRioResource.scratchpad;
        ultraButton17.Appearance = appearance20;
        ultraButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        ultraButton17.Key = "SCRATCH";
        // The five-part tag follows txtNyCt636's tag with only the form number changed, from 636
        // to 637.
        ultraButton17.Tag = "NY CT3A#Form CT-637#ny_ct3a#ny_ct637#1001";
        this.txtNyCt637.ButtonsRight.Add(ultraButton17);
        this.txtNyCt637.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt637.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt637.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt637.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtNyCt637.InputMask = "{double:-11.2}";
        // (532, 139) puts txtNyCt637 directly below txtNyCt636, on the row of label123 and
        // label122.
        this.txtNyCt637.Location = new System.Drawing.Point(532, 139);
        this.txtNyCt637.Margin = new System.Windows.Forms.Padding(0);
        appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance21.FontData.Name = "Verdana";
        appearance21.FontData.SizeInPoints = 6.75F;
        appearance21.ForeColor = System.Drawing.Color.Black;
        appearance21.TextVAlignAsString = "Bottom";
        this.txtNyCt637.MaskLiteralsAppearance = appearance21;
        this.txtNyCt637.Name = "txtNyCt637";
        this.txtNyCt637.NonAutoSizeHeight = 0;
        this.txtNyCt637.Nullable = false;
        this.txtNyCt637.NullText = "0.00";
        this.txtNyCt637.Padding = 0;
        this.txtNyCt637.PromptChar = ' ';
        this.txtNyCt637.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtNyCt637.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
        this.txtNyCt637.Size = new System.Drawing.Size(78, 15);
        // 39 follows txtNyCt636's 38, so Tab moves down the right column from y 113 to y 139.
        this.txtNyCt637.TabIndex = 39;
        this.txtNyCt637.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtNyCt637.Tag = "";
        // As on every field here, theme drawing is off, so the white body and the border colour
        // come from the appearances.
        this.txtNyCt637.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //Label51
        this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The label spans 497 by 40 pixels so the longer resource text can wrap over more than one
        // line.
        this.label51.Location = new System.Drawing.Point(25, 58);
        this.label51.Name = "label51";
        // From (25, 58), the 497 by 40 area ends at x 522 and y 98. That leaves 15 pixels above
        // the right column's first row at y 113.
        this.label51.Size = new System.Drawing.Size(497, 40);
        this.label51.TabIndex = 5556165;
        // The text comes from the resource file under the key "label51.Text". Renaming the control
        // without renaming the key leaves the two out of step.
        this.label51.Text = resources.GetString("label51.Text");
        // MiddleLeft centres the wrapped lines vertically within the 40-pixel height and starts
        // each line at the left edge.
        this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label127
        this.label127.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 165 is 26 pixels below the row at 139 and continues the right-column caption stack at
        // x 417.
        this.label127.Location = new System.Drawing.Point(417, 165);
        this.label127.Name = "label127";
        this.label127.Size = new System.Drawing.Size(106, 15);
        this.label127.TabIndex = 5556173;
        // The caption text has the same shape as the other form captions: a form number followed
        // by dots that fill out the 106-pixel width.
        this.label127.Text = "Form CT-638............";
        this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label126
        this.label126.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The sign keeps the right column's x 518, on the same row as label127.
        this.label126.Location = new System.Drawing.Point(518, 165);
        this.label126.Name = "label126";
        this.label126.Size = new System.Drawing.Size(10, 14);
        this.label126.TabIndex = 5556174;
        this.label126.Text = "$";
        this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label129
        this.label129.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 188 is 23 pixels below 165, a slightly shorter step than the usual 25 or 26 pixels.
        this.label129.Location = new System.Drawing.Point(417, 188);
        this.label129.Name = "label129";
        this.label129.Size = new System.Drawing.Size(106, 15);
        this.label129.TabIndex = 5556176;
        this.label129.Text = "Form CT-639............";
        this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label128
        this.label128.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label128.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        this.label128.Location = new System.Drawing.Point(518, 188);
        this.label128.Name = "label128";
        this.label128.Size = new System.Drawing.Size(10, 14);
        this.label128.TabIndex = 5556177;
        this.label128.Text = "$";
        this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label131
        this.label131.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 214 is 26 pixels below 188 in the right column.
        this.label131.Location = new System.Drawing.Point(417, 214);
        this.label131.Name = "label131";
        this.label131.Size = new System.Drawing.Size(106, 15);
        this.label131.TabIndex = 5556179;
        this.label131.Text = "Form CT-640............";
        this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label130
        this.label130.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label130.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        this.label130.Location = new System.Drawing.Point(518, 214);
        this.label130.Name = "label130";
        this.label130.Size = new System.Drawing.Size(10, 14);
        this.label130.TabIndex = 5556180;
        this.label130.Text = "$";
        this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label133
        this.label133.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 239 is 25 pixels below 214 in the right column.
        this.label133.Location = new System.Drawing.Point(417, 239);
        this.label133.Name = "label133";
        this.label133.Size = new System.Drawing.Size(106, 15);
        this.label133.TabIndex = 5556182;
        this.label133.Text = "Form CT-641............";
        this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label132
        this.label132.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        this.label132.Location = new System.Drawing.Point(518, 239);
        this.label132.Name = "label132";
        this.label132.Size = new System.Drawing.Size(10, 14);
        this.label132.TabIndex = 5556183;
        this.label132.Text = "$";
        this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label134
        this.label134.AutoSize = true;
        this.label134.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // x 574 places this label inside the span of the right-column fields, which runs from 532
        // to 610.
        this.label134.Location = new System.Drawing.Point(574, 622);
        this.label134.Name = "label134";
        this.label134.Size = new System.Drawing.Size(25, 13);
        this.label134.TabIndex = 5556185;
        this.label134.Text = "Yes";
        this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label135
        this.label135.AutoSize = true;
        this.label135.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // label135 sits 25 pixels below label134 at the same x 574, so the two "Yes" labels stack
        // in one column.
        this.label135.Location = new System.Drawing.Point(574, 647);
        this.label135.Name = "label135";
        this.label135.Size = new System.Drawing.Size(25, 13);
        this.label135.TabIndex = 5556187;
        this.label135.Text = "Yes";
        this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //label44
        this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The caption at (213, 387) shares its row with label18 and txtNyCt6112.
        this.label44.Location = new System.Drawing.Point(213, 387);
        this.label44.Name = "label44";
        this.label44.Size = new System.Drawing.Size(106, 15);
        this.label44.TabIndex = 5556189;
        // This label has fewer dots than the others, so the longer form number still fits the same
        // 106-pixel width.
        this.label44.Text = "Form CT-611.2 ........";
        this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label18
        this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // The sign at x 314 follows the left-column spacing and ends 4 pixels before txtNyCt6112
        // at 328.
        this.label18.Location = new System.Drawing.Point(314, 387);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(10, 14);
        this.label18.TabIndex = 5556190;
        this.label18.Text = "$";
        this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //txtNyCt6112
        appearance22.BackColor = System.Drawing.Color.White;
        appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance22.FontData.Name = "Verdana";
        appearance22.FontData.SizeInPoints = 6.75F;
        appearance22.ForeColor = System.Drawing.Color.Black;
        appearance22.TextHAlignAsString = "Right";
        appearance22.TextVAlignAsString = "Bottom";
        // txtNyCt6112 gets its own body appearance, appearance22, set up in the same way as the
        // other editable fields.
        this.txtNyCt6112.Appearance = appearance22;
        this.txtNyCt6112.AutoSize = false;
        this.txtNyCt6112.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance23.Image = TorleRioResource.scratchpad;
        ultraButton18.Appearance = appearance23;
        ultraButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        ultraButton18.Key = "SCRATCH";
        // The tag keeps the five '#'-separated parts, and its second part is "Form CT-6112" with
        // no dot.
        ultraButton18.Tag = "NY CT3A#Form CT-6112#ny_ct3a#ny_ct6112#1001";
        this.txtNyCt6112.ButtonsRight.Add(ultraButton18);
        this.txtNyCt6112.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt6112.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt6112.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt6112.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtNyCt6112.InputMask = "{double:-11.2}";
        // (328, 387) puts the field in the left column on the row of label44 at y 387.
        this.txtNyCt6112.Location = new System.Drawing.Point(328, 387);
        this.txtNyCt6112.Margin = new System.Windows.Forms.Padding(0);
        appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance24.FontData.Name = "Verdana";
        appearance24.FontData.SizeInPoints = 6.75F;
        appearance24.ForeColor = System.Drawing.Color.Black;
        appearance24.TextVAlignAsString = "Bottom";
        this.txtNyCt6112.MaskLiteralsAppearance = appearance24;
        this.txtNyCt6112.Name = "txtNyCt6112";
        this.txtNyCt6112.NonAutoSizeHeight = 0;
        this.txtNyCt6112.Nullable = false;
        this.txtNyCt6112.NullText = "0.00";
        this.txtNyCt6112.Padding = 0;
        this.txtNyCt6112.PromptChar = ' ';
        this.txtNyCt6112.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtNyCt6112.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
        this.txtNyCt6112.Size = new System.Drawing.Size(78, 15);
        // 5556188 sorts after every field numbered 20 to 44, so Tab reaches this field only after
        // all of them.
        this.txtNyCt6112.TabIndex = 5556188;
        this.txtNyCt6112.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtNyCt6112.Tag = "";
        this.txtNyCt6112.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //Label147
        this.label147.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 263 is the row of txtNyCt642, so this caption and label146 line up with that field.
        this.label147.Location = new System.Drawing.Point(417, 263);
        this.label147.Name = "label147";
        this.label147.Size = new System.Drawing.Size(106, 15);
        this.label147.TabIndex = 5556197;
        this.label147.Text = "Form CT-642............";
        this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label146
        this.label146.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label146.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        this.label146.Location = new System.Drawing.Point(518, 263);
        this.label146.Name = "label146";
        this.label146.Size = new System.Drawing.Size(10, 14);
        this.label146.TabIndex = 5556198;
        this.label146.Text = "$";
        this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label145
        this.label145.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 286 is the row of txtNyCt643 in the right column, 23 pixels below 263.
        this.label145.Location = new System.Drawing.Point(417, 286);
        this.label145.Name = "label145";
        this.label145.Size = new System.Drawing.Size(106, 15);
        this.label145.TabIndex = 5556199;
        this.label145.Text = "Form CT-643............";
        this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label144
        this.label144.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        this.label144.Location = new System.Drawing.Point(518, 286);
        this.label144.Name = "label144";
        this.label144.Size = new System.Drawing.Size(10, 14);
        this.label144.TabIndex = 5556200;
        this.label144.Text = "$";
        this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label143
        this.label143.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 312 is 26 pixels below 286 and continues the right-column captions.
        this.label143.Location = new System.Drawing.Point(417, 312);
        this.label143.Name = "label143";
        this.label143.Size = new System.Drawing.Size(106, 15);
        this.label143.TabIndex = 5556201;
        this.label143.Text = "Form CT-644............";
        this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label142
        this.label142.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label142.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        this.label142.Location = new System.Drawing.Point(518, 312);
        this.label142.Name = "label142";
        this.label142.Size = new System.Drawing.Size(10, 14);
        this.label142.TabIndex = 5556202;
        this.label142.Text = "$";
        this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label141
        this.label141.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 337 is 25 pixels below 312.
        this.label141.Location = new System.Drawing.Point(417, 337);
        this.label141.Name = "label141";
        this.label141.Size = new System.Drawing.Size(106, 15);
        this.label141.TabIndex = 5556203;
        this.label141.Text = "Form CT-645............";
        this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label140
        this.label140.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label140.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        this.label140.Location = new System.Drawing.Point(518, 337);
        this.label140.Name = "label140";
        this.label140.Size = new System.Drawing.Size(10, 14);
        this.label140.TabIndex = 5556204;
        this.label140.Text = "$";
        this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label139
        this.label139.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        // y 363 is 26 pixels below 337, the last right-column caption row set here.
        this.label139.Location = new System.Drawing.Point(417, 363);
        this.label139.Name = "label139";
        this.label139.Size = new System.Drawing.Size(106, 15);
        this.label139.TabIndex = 5556205;
        this.label139.Text = "Form CT-646............";
        this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //Label138
        this.label138.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        this.label138.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
        this.label138.Location = new System.Drawing.Point(518, 363);
        this.label138.Name = "label138";
        this.label138.Size = new System.Drawing.Size(10, 14);
        this.label138.TabIndex = 5556206;
        this.label138.Text = "$";
        this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //txtNyCt642
        appearance25.BackColor = System.Drawing.Color.White;
        appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance25.FontData.Name = "Verdana";
        appearance25.FontData.SizeInPoints = 6.75F;
        appearance25.ForeColor = System.Drawing.Color.Black;
        appearance25.TextHAlignAsString = "Right";
        appearance25.TextVAlignAsString = "Bottom";
        // txtNyCt642 keeps the white body like the editable fields. Only its button is shaded,
        // marking it as read-only.
        this.txtNyCt642.Appearance = appearance25;
        this.txtNyCt642.AutoSize = false;
        this.txtNyCt642.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        // This field is read-only like txtNyCt631 and txtNyCt621, so it gets the same shaded ow
        // button.
        appearance26.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
        appearance26.Image = TorleRioResource.ow;
        ultraButton19.Appearance = appearance26;
        ultraButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        // This tag keeps the five-part layout. With no Key on ultraButton19, the tag carries the
        // button's identifying text here.
        ultraButton19.Tag = "NY CT3A#Form CT-602#ny_ct3a#ny_ct602#1001";
        // The keyless ultraButton19 is still added to ButtonsRight, so the field shows a button at
        // its right edge like the others.
        this.txtNyCt642.ButtonsRight.Add(ultraButton19);
        this.txtNyCt642.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt642.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt642.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt642.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtNyCt642.InputMask = "{double:-11.2}";
        // (532, 263) places txtNyCt642 on the row of label147 and label146.
        this.txtNyCt642.Location = new System.Drawing.Point(532, 263);
        this.txtNyCt642.Margin = new System.Windows.Forms.Padding(0);
        appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance27.FontData.Name = "Verdana";
        appearance27.FontData.SizeInPoints = 6.75F;
        appearance27.ForeColor = System.Drawing.Color.Black;
        appearance27.TextVAlignAsString = "Bottom";
        this.txtNyCt642.MaskLiteralsAppearance = appearance27;
        this.txtNyCt642.Name = "txtNyCt642";
        this.txtNyCt642.NonAutoSizeHeight = 0;
        this.txtNyCt642.Nullable = false;
        this.txtNyCt642.NullText = "0.00";
        this.txtNyCt642.Padding = 0;
        this.txtNyCt642.PromptChar = ' ';
        // txtNyCt642 is read-only, which matches the shaded ow button configured on appearance26.
        this.txtNyCt642.ReadOnly = true;
        this.txtNyCt642.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtNyCt642.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
        this.txtNyCt642.Size = new System.Drawing.Size(78, 15);
        // Like txtNyCt6112, this large TabIndex puts the field after the low-numbered fields in
        // the Tab sequence.
        this.txtNyCt642.TabIndex = 5556191;
        this.txtNyCt642.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtNyCt642.Tag = "";
        this.txtNyCt642.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //txtNyCt643
        appearance28.BackColor = System.Drawing.Color.White;
        appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance28.FontData.Name = "Verdana";
        appearance28.FontData.SizeInPoints = 6.75F;
        appearance28.ForeColor = System.Drawing.Color.Black;
        appearance28.TextHAlignAsString = "Right";
        appearance28.TextVAlignAsString = "Bottom";
        // txtNyCt643 uses appearance28 for its body, with the same white, right-aligned,
        // bottom-aligned settings as the other fields.
        this.txtNyCt643.Appearance = appearance28;
        this.txtNyCt643.AutoSize = false;
        this.txtNyCt643.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        // The shaded colour and the ow image here mark txtNyCt643's button the same way as the
        // other three read-only fields.
        appearance29.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
        appearance29.Image = TorleRioResource.ow;
        ultraButton3.Appearance = appearance29;
        ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        ultraButton3.Tag = "NY CT3A#Form CT-603#ny_ct3a#ny_ct603#1001";
        // ultraButton3, built without a key, is the single button added to txtNyCt643.
        this.txtNyCt643.ButtonsRight.Add(ultraButton3);
        this.txtNyCt643.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt643.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt643.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        this.txtNyCt643.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtNyCt643.InputMask = "{double:-11.2}";
        // (532, 286) puts txtNyCt643 on the row of label145 and label144, 23 pixels below
        // txtNyCt642.
        this.txtNyCt643.Location = new System.Drawing.Point(532, 286);
        this.txtNyCt643.Margin = new System.Windows.Forms.Padding(0);
        appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
        appearance30.FontData.Name = "Verdana";
        appearance30.FontData.SizeInPoints = 6.75F;
        appearance30.ForeColor = System.Drawing.Color.Black;
        appearance30.TextVAlignAsString = "Bottom";
        this.txtNyCt643.MaskLiteralsAppearance = appearance30;
        this.txtNyCt643.Name = "txtNyCt643";
        this.txtNyCt643.NonAutoSizeHeight = 0;
        this.txtNyCt643.Nullable = false;
        // As with every amount field here, the non-nullable txtNyCt643 shows "0.00" when it holds
        // no value.
        this.txtNyCt643.NullText = "0.00";
        this.txtNyCt643.Padding = 0;
        this.txtNyCt643.PromptChar = ' ';
        // This field is read-only and pairs with the shaded ow button set just above, as the other
        // read-only fields do.
        this.txtNyCt643.ReadOnly = true;
        // Left-to-right layout keeps the ow button on the right of txtNyCt643, matching the other
        // fields.
        this.txtNyCt643.RightToLeft = System.Windows.Forms.RightToLeft.No;
        // The ink button shows only where ink input is enabled. This is the last property set on
        // txtNyCt643 in this method.
        this.txtNyCt643.ShowInkButton = Infragistics.Win.ShowInkButton.OnInkEnabledControls;
    }
    }
	}
