dotnet build || exit 1
exe=$PWD/bin/Debug/net48/ShortcutCreator.exe
lnk=$(mktemp)
mono "$exe" "$lnk" "--open a.txt"
if grep -qxF "Arguments=--open a.txt" "$lnk" && grep -qxF "TargetPath=$exe" "$lnk"; then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
