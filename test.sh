#!/usr/bin/env bash
# Compila e roda os testes (xunit, net48 sob o Mono) contra o substituto do equipamento.
# Cada classe de testes roda num processo próprio. O Mono 6.8 do Debian às vezes aborta o processo
# dos testes ("should not be reached at sgen-scan-object.h", SIGSEGV; uma causa, o SoundPlayer
# tocando o mesmo som duas vezes ao mesmo tempo, os testes evitam); a classe cujo processo abortou
# (não a que teve um teste falhando) roda de novo, até cinco vezes.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -o stubs/ptyfix.so stubs/ptyfix.c -ldl
export ALSA_CONFIG_PATH="$PWD/stubs/asound.conf" PATH="$PWD/stubs:$PATH" LANG=pt_BR.UTF-8
dotnet build tests -v q -nologo
out=$(mktemp)
trap 'rm -f "$out"' EXIT
for class in $(sed -n 's/^ *public class \([A-Za-z]*Tests\)$/\1/p' tests/*.cs); do
    for attempt in 1 2 3 4 5; do
        rc=0
        LD_PRELOAD="$PWD/stubs/ptyfix.so" dotnet test tests --no-build --filter "FullyQualifiedName~.$class." 2>&1 | tee "$out" || rc=$?
        grep -qE "Test Run Aborted|Execução de Teste Anulada" "$out" || break
        echo "test.sh: o processo dos testes de $class abortou (tentativa $attempt)"
    done
    [ "$rc" = 0 ] || exit "$rc"
done
