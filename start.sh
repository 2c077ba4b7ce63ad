#!/usr/bin/env bash
# Inicia o substituto do equipamento (modelo $1, 15 se omitido) numa pty em /dev/ttyUSB0 e o
# programa sob o DISPLAY atual.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src -v q -nologo
gcc -shared -fPIC -O2 -o stubs/ptyfix.so stubs/ptyfix.c -ldl
coproc DEVICE { exec python3 stubs/device.py --model "${1:-15}" --link /dev/ttyUSB0 "${@:2}"; }
trap 'kill $DEVICE_PID' EXIT
read -r READY <&"${DEVICE[0]}"
ALSA_CONFIG_PATH="$PWD/stubs/asound.conf" PATH="$PWD/stubs:$PATH" LANG=pt_BR.UTF-8 LD_PRELOAD="$PWD/stubs/ptyfix.so" mono src/bin/Debug/net48/appLorleTecSettings.exe
