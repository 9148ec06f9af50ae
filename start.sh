#!/usr/bin/env bash
# Builds the editor, lays out the run folder run/ and starts the editor there; arguments are passed on.
set -e
cd "$(dirname "$0")"
dotnet build src/DatabaseEditor.csproj -o run -v q -nologo
mkdir -p run/Database
cd run
exec mono DatabaseEditor.exe "$@"
