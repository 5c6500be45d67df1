#!/bin/sh
# Builds once, then runs each script on typed frames and matches what it prints, a line a frame.
dotnet build -v q -nologo || exit 1
check() {
	out=$(printf "$2" | dotnet run --no-build -- $1 | tr '\n' ,)
	echo "$out" | grep -Eqx "$3" && echo "ok $1" || { echo "FAIL $1: $out"; exit 1; }
}
check AnimateZombie '\nclick\nclick\n\n\nclick\n' 'idle,attack1,attack1,,idle,attack1,'
check AnimwithIdle '\nclick\n\n\n' 'idle,(random[0-2]),\1,idle,'
check anim 'click\n\n\n' '(random[0-2]),\1,,'
