#!/usr/bin/env bash
# Builds the editor and the converter stand-in, lays out the run folder run/ and starts the editor there;
# arguments (a database folder, ending with /) are passed on.
set -e
cd "$(dirname "$0")"
dotnet build src/DatabaseEditor.csproj -o run -v q -nologo
dotnet build stubs/DatabaseXML/DatabaseXML.csproj -o run -v q -nologo
mkdir -p run/Database run/DatabaseEditor
cp run/DatabaseXML.exe run/DatabaseEditor/
cp -n run/lang.xml run/DatabaseEditor/
[ -f run/Database/OfficialRelease.cdb ] || mono run/DatabaseXML.exe -input stubs/sample-database.xml -output run/Database/OfficialRelease.cdb -FromXML
cd run
exec mono DatabaseEditor.exe "$@"
