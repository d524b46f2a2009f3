/*
 * Restyles the controls of the OBTABEXITAddback form from a shared palette held as static members
 * of NorsaVo.TalviRel.PribeNia, and releases the form's component container when the form is
 * disposed. ApplyTheme reads the current theme name once and, unless it is "DEFAULT", assigns
 * colors control by control. Labels get a shared background, and some also get a shared
 * foreground. Text inputs, masked inputs and combo boxes get border colors, and the combo boxes
 * also get button colors. Every control it touches must already exist, because a null control
 * would throw partway through and leave the form only partly restyled.
 */
namespace NorsaVo.ZentaNex.IxvoFen
{
   partial class OBTABEXITAddback
   {
       /// <summary>
       /// Takes no arguments; its only inputs are the static theme name and palette members. Every
       /// statement overwrites a property rather than adding to it, so calling it again under the
       /// same theme produces the same colors.
       /// </summary>
       public void ApplyTheme()
       {
           // C# string inequality is ordinal, so only the exact text DEFAULT skips the block;
           // "Default" or a null theme name counts as non-default and applies the palette. Under
           // DEFAULT nothing is assigned, so colors from the designer, or from an earlier call
           // under another theme, stay as they are.
           if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
           {
               // Every label in this method gets the FromArgb_245_244_247 background, which is
               // also the form background set at the end. Only some labels also get the
               // FromArgb_88_18_80 foreground, as here.
               label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               // Only the foreground changes here; font and text are left untouched.
               label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               // For inputs that expose MaskLiteralsAppearance, the same border color is written
               // to both appearance objects. This keeps the two borders matched, and changing the
               // palette member changes both at once.
               txtGAExcepEUnrelFedid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepEUnrelFedid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepERelFedid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepERelFedid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepDRelFedid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepDRelFedid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepCRelFedid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelFedid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               // The total-amount fields follow the same two-appearance pattern as the identifier
               // fields above.
               txtGAExcepETotamtElligExcep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepETotamtElligExcep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               // label55 and label56 receive only the background, so their text keeps whatever
               // foreground it already had.
               label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               txtGAExcepDTotamtElligExcep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepDTotamtElligExcep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               // The statements are grouped by label, but each assignment is independent of the
               // others, so reordering or removing one does not affect any other control.
               label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               // The name fields set only Appearance.BorderColor. Unlike the amount and identifier
               // fields, no MaskLiteralsAppearance is touched for them.
               txtGAExcepEUnrelName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepERelName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               // The country field is styled like the name fields, with the border only and
               // nothing else.
               txtGAExcepDDomiciCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepDRelName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               txtGAExcepCRelName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               // The four ratio fields are set in the order D, C, A, B. Because each assignment is
               // independent, this order has no effect on the result.
               txtGAExcepCRelApporRatioD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelApporRatioD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepCRelApporRatioC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelApporRatioC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepCRelApporRatioA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelApporRatioA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepCRelApporRatioB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelApporRatioB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


               // label23 gets both colors, while label24 below gets the background alone,
               // continuing the pairing used throughout.
               label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               // The four cost-paid fields, like the ratio fields, each receive the same border
               // color on both appearance objects.
               txtGAExcepCRelCstpaidRepD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelCstpaidRepD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               txtGAExcepCRelCstpaidRepC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelCstpaidRepC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               txtGAExcepCRelCstpaidRepA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelCstpaidRepA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               txtGAExcepCRelCstpaidRepB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelCstpaidRepB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               // The four type fields set Appearance.BorderColor only, matching the name fields
               // rather than the masked amount fields.
               txtGAExcepCRelTaxpaidTypD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepCRelTaxpaidTypC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepCRelTaxpaidTypB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               txtGAExcepCRelTaxpaidTypA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


               // Each combo box takes three values: BorderColor, then BorderColor3DBase set to the
               // same palette member, then its ButtonAppearance background. FromArgb_162_168_193
               // is used only for these button backgrounds.
               cboGAExcepCRelTaxpaidStD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               cboGAExcepCRelTaxpaidStD.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               cboGAExcepCRelTaxpaidStD.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

               cboGAExcepCRelTaxpaidStC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               cboGAExcepCRelTaxpaidStC.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               cboGAExcepCRelTaxpaidStC.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


               cboGAExcepCRelTaxpaidStB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               cboGAExcepCRelTaxpaidStB.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               cboGAExcepCRelTaxpaidStB.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


               cboGAExcepCRelTaxpaidStA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               cboGAExcepCRelTaxpaidStA.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               cboGAExcepCRelTaxpaidStA.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

               label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


               // The cost-paid total uses the same two-appearance border pattern as the other
               // amount inputs.
               txtGAExcepCRelCostpaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGAExcepCRelCostpaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


               // This is the only field outside the exception groups that gets a border here, and
               // it uses the same two-appearance pattern.
               txtGARelIntangiExpCost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               txtGARelIntangiExpCost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

               // lblVaIntObligation and label42 are given the background only, leaving their
               // existing foreground.
               lblVaIntObligation.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               // lblMainHead is the only control that receives FromArgb_223_216_224 as its
               // background. It shares the FromArgb_88_18_80 foreground with the other labels that
               // set one.
               lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
               lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

               // The form background is assigned last, using the same palette member as the label
               // backgrounds. Because every label above sets its own background explicitly, labels
               // and form end up with the same color.
               this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              
           }
       }

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // disposing is true when called through Dispose() and false when called from a finalizer,
         // and managed objects are released only in the first case. The null check covers a form
         // whose component container was never created.
         if (disposing && (components != null))
         {
            // Disposing the container also disposes each component added to it, so those
            // components need no separate cleanup here.
            components.Dispose();
         }
         // This runs whether disposing is true or false, so the base form always performs its own
         // cleanup after the container has been released.
         base.Dispose(disposing);
      }
   }
}
