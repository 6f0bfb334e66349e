# Tests of the launcher's two jobs, run on the built TimeSheetStart.exe.
p=0 f=0
check() { if "$@"; then p=$((p+1)); else f=$((f+1)); echo "FAILED: $*"; fi; }
for d in src/TimeSheetStart stubs/TimeSheet; do dotnet build -v q $d -o bin || exit 1; done
t=$(mktemp -d) && cp bin/TimeSheetStart.exe $t
# Job 1: from another folder, the launcher starts the TimeSheet.exe beside it.
check [ "$(cd $t && mono "$OLDPWD/bin/TimeSheetStart.exe")" = "TimeSheet started" ]
# Job 2: with no TimeSheet.exe beside it, it stays open on its message box.
xvfb-run -a timeout 5 mono $t/TimeSheetStart.exe
check [ $? = 124 ]
echo "$p passed, $f failed"
[ $f = 0 ]
