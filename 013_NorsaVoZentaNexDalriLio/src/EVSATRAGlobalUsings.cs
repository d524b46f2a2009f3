// The MA calculation of part 025 (this part's other version of the class is left out of the build).
global using EVSATRACalculations = NorsaVo.ZentaNex.MA.EVSATRACalculations;
