#!/bin/bash
# Builds into out/ and checks one .NET assembly and one file that is not one.
dotnet build src/SingleExecutable -o out -nologo -v q || exit 1
mapfile -t lines < <(dotnet out/SingleExecutable.dll out/SingleExecutable.dll README.md)
expected=("out/SingleExecutable.dll: .NET" "README.md: not .NET")
passed=0
failed=0
for i in "${!expected[@]}"
do
    if [ "${lines[$i]}" = "${expected[$i]}" ]
    then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        echo "FAIL: expected '${expected[$i]}', got '${lines[$i]}'"
    fi
done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
