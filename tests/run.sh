#!/bin/bash
# Builds the program and its tests, then runs the tests under Xvfb with a fresh HOME and registry.
set -e
cd "$(dirname "$0")/.."
xbuild /nologo /verbosity:minimal tests/VistaCustomizer.Tests.csproj
# Application.StartupPath is the folder of the program that started: NUnit's console runs from
# beside the tests, so the program's files beside them (bat/) are found as beside the exe.
cp /usr/lib/nunit/nunit-console.exe /usr/lib/nunit/nunit-console.exe.config tests/bin/
scratch=$(mktemp -d)
trap 'rm -rf "$scratch"' EXIT
mkdir "$scratch/home" "$scratch/registry"
HOME="$scratch/home" MONO_REGISTRY_PATH="$scratch/registry" MONO_IOMAP=all \
  xvfb-run -a mono tests/bin/nunit-console.exe -nologo -work="$scratch" -output="$PWD/tests/bin/TestOutput.txt" tests/bin/VistaCustomizer.Tests.dll "$@"
