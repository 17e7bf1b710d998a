OUT = src/bin/Debug

.PHONY: build test run clean

build:
	xbuild /nologo /v:minimal src/GameSMClient.csproj
	gcc -shared -fPIC -o $(OUT)/libnetapi32.so stubs/netapi32.c
	cp stubs/GameSMClient.exe.config $(OUT)/

test: build
	mkdir -p tests/bin
	mcs -nologo -out:tests/bin/Tests.exe -r:System.Drawing -r:System.Windows.Forms tests/Tests.cs
	xvfb-run -a mono tests/bin/Tests.exe $(OUT)/GameSMClient.exe

run: build
	mono $(OUT)/GameSMClient.exe

clean:
	rm -rf src/bin src/obj tests/bin
