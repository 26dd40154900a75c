#!/bin/sh
# Usage: tools/mono32.sh PROGRAM.exe [ARGS...]
# Runs a .NET Framework program on a 32-bit Mono unpacked from
# Debian's packages, i386 on x86 machines and armhf on Arm ones (the Arm branch is untested:
# it needs a CPU that runs 32-bit Arm code). Nothing is installed system-wide but the package
# lists; the runtime is unpacked once into $MONO32_HOME.
set -e
case "$(uname -m)" in
  i?86|x86_64) A=i386;  LD=lib/ld-linux.so.2;        T=i386-linux-gnu ;;
  *)           A=armhf; LD=lib/ld-linux-armhf.so.3;  T=arm-linux-gnueabihf ;;
esac
R="${MONO32_HOME:-$HOME/.cache/mono32-$A}"
if [ ! -x "$R/usr/bin/mono-sgen" ]; then
  dpkg --print-foreign-architectures | grep -qx "$A" || dpkg --add-architecture "$A"
  apt-get update -qq >/dev/null
  D=$(mktemp -d)
  (cd "$D" && apt-get download -qq \
     mono-runtime-sgen:$A mono-runtime-common:$A libmono-btls-interface4.0-cil:$A \
     libc6:$A libgcc-s1:$A zlib1g:$A libgssapi-krb5-2:$A libkrb5-3:$A \
     libk5crypto3:$A libkrb5support0:$A libcom-err2:$A libkeyutils1:$A libssl3:$A \
     libmono-corlib4.5-cil libmono-corlib4.5-dll libmono-system4.0-cil libmono-system-core4.0-cil \
     libmono-system-xml4.0-cil libmono-system-xml-linq4.0-cil libmono-system-configuration4.0-cil \
     libmono-system-numerics4.0-cil libmono-system-security4.0-cil libmono-security4.0-cil \
     libmono-i18n4.0-cil libmono-i18n-west4.0-cil mono-devel >/dev/null 2>&1)
  mkdir -p "$R"
  for f in "$D"/*.deb; do dpkg -x "$f" "$R"; done
  rm -rf "$D"
  # Mono's own dllmap names its native helpers by an absolute path; point it into the unpacked tree.
  sed "s#\$mono_libdir#$R/usr/lib#g" "$R/etc/mono/config" > "$R/etc/mono/config32"
fi
export MONO_GAC_PREFIX="$R/usr" MONO_PATH="$R/usr/lib/mono/4.5:$R/usr/lib/mono/4.5/Facades"
exec "$R/$LD" --library-path "$R/lib/$T:$R/usr/lib/$T:$R/usr/lib" \
     "$R/usr/bin/mono-sgen" --config "$R/etc/mono/config32" "$@"
