#!/usr/bin/env bash
# Runs the tests a class at a time, each in a process of its own, from the program folder (bin/): the
# screens keep their state in statics and in the windowing system, so a class must not see another's.
# Prints xunit's summary of each class, then "N passed, N failed" for them all.
cd "$(dirname "$0")/../bin" || exit 1
# The program's fonts, as the start sets them (fonts.conf: the designers' font drawn with Liberation Sans).
export FONTCONFIG_FILE="$PWD/fonts.conf"
classes=$(grep -h "^\s*public class [A-Za-z0-9_]*" $(grep -l "\[Fact\]\|\[Theory\]" ../tests/*.cs) | sed -E 's/.*public class ([A-Za-z0-9_]+).*/\1/' | sort -u)
total=0; failed=0; skipped=0; status=0
run() { MONO_IOMAP=all timeout -k 10 600 mono xunit.console.exe JALVOTIXClassLibraries/Tests.dll -noappdomain -class "NorsaVo.Tests.$class" 2>&1 | tee /dev/stderr | grep -E "Total: [0-9]+" | tail -1; }
for class in $classes; do
  summary=$(run)
  # Mono 6.8 now and then faults natively while a calculation's busy thread aborts itself (or while it frees a
  # font, where its crash report can hang; a class is stopped after 10 minutes): a class whose process ended
  # without a summary runs once more, and fails if it ends so again.
  if [ -z "$summary" ]; then echo "$class: no summary, run again"; summary=$(run); fi
  if [ -z "$summary" ]; then echo "$class: no summary"; status=1; continue; fi
  echo "$class: $summary"
  n() { echo "$summary" | sed -nE "s/.*$1: ([0-9]+).*/\1/p"; }
  total=$((total + $(n Total))); failed=$((failed + $(n Failed) + $(n Errors))); skipped=$((skipped + $(n Skipped)))
done
echo "$((total - failed - skipped)) passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ]
