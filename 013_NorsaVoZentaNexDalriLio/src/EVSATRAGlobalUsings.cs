// The MA calculation of part 025 (this part's other version of the class is left out of the build).
global using EVSATRACalculations = NorsaVo.ZentaNex.MA.EVSATRACalculations;
// The pages, dialogs and forms list of part 025 that this part's hub and screens open.
global using NorsaVo.ZentaNex.RenbeVan;
global using NorsaVo.ZentaNex.SyneZo;
global using EVSATRASchHC = NorsaVo.ZentaNex.MA.EVSATRASchHC;
global using EVSATRASchTDS = NorsaVo.ZentaNex.MA.EVSATRASchTDS;
global using EVSATRAForm4868 = NorsaVo.ZentaNex.MA.EVSATRAForm4868;
global using EVSATRAFORM8379 = NorsaVo.ZentaNex.MA.EVSATRAFORM8379;
