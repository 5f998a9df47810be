#!/bin/sh
# Builds the model-engine stand-in (PSASimLib.dll and FMITest.dll, Linux shared libraries under
# the names the server loads and looks for) into the given folder, the server's working folder,
# and copies the stand-in plant model files beside them.
set -e
out=${1:?usage: build.sh OUTPUT_FOLDER}
here=$(dirname "$0")
mkdir -p "$out"
gcc -shared -fPIC -O2 -Wall -o "$out/PSASimLib.dll" "$here/PSASimLib.c"
gcc -shared -fPIC -O2 -Wall -o "$out/FMITest.dll" "$here/FMITest.c"
cp "$here/PlantModel.txt" "$here/modelDescription.xml" "$here/dsmodel.c" "$out/"
