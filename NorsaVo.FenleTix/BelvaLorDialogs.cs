// The scratch pad and the override dialog that part 002 names BelvaLor.jalriFenScratchPad and
// BelvaLor.jalriFenFedOverride are the core's (frmZentaNexScratchPad, ZentaNexStateOverride) under another name:
// these join the names to them, for the federal return (fed_scratchpad_info, fed_override). The callers hand
// over the form, the line, the table, the field and the record, in that order.
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>The core's scratch pad, for a line of a federal form.</summary>
    public class jalriFenScratchPad : frmZentaNexScratchPad
    {
        public jalriFenScratchPad(params object[] args)
            : base("federal", Part(args, 0), Part(args, 1), Part(args, 2), Part(args, 3), Part(args, 4))
        {
        }

        /// <summary>The argument at intIndex as text ("" when not given).</summary>
        internal static string Part(object[] args, int intIndex)
        {
            return args.Length > intIndex && args[intIndex] != null ? args[intIndex].ToString() : "";
        }
    }

    /// <summary>The core's override dialog, for a line of a federal form.</summary>
    public class jalriFenFedOverride : ZentaNexStateOverride
    {
        /// <summary>The dialog may have changed a line: the screen recalculates after it.</summary>
        public bool gblnNeedToCallCalculation = true;

        public jalriFenFedOverride(params object[] args)
            : base("fed", jalriFenScratchPad.Part(args, 0), jalriFenScratchPad.Part(args, 1), jalriFenScratchPad.Part(args, 2),
                  jalriFenScratchPad.Part(args, 3), jalriFenScratchPad.Part(args, 4), false)
        {
        }
    }
}
