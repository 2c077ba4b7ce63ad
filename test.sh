#!/usr/bin/env bash
# Compila e roda os testes (xunit, net48 sob o Mono) contra o substituto do equipamento.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -o stubs/ptyfix.so stubs/ptyfix.c -ldl
ALSA_CONFIG_PATH="$PWD/stubs/asound.conf" PATH="$PWD/stubs:$PATH" LANG=pt_BR.UTF-8 LD_PRELOAD="$PWD/stubs/ptyfix.so" dotnet test tests
