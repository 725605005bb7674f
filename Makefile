STUBS := $(CURDIR)/stubs/bin

.PHONY: test example

test: stubs/bin/libole32.so
	LD_LIBRARY_PATH=$(STUBS) dotnet test tests

example: stubs/bin/libole32.so
	dotnet build example -v q --nologo
	LD_LIBRARY_PATH=$(STUBS) mono example/bin/Debug/net48/Example.exe

stubs/bin/libole32.so: stubs/ole32.c
	mkdir -p stubs/bin
	gcc -shared -fPIC -Wall -o $@ $<
