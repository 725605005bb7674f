STUBS := $(CURDIR)/stubs/bin

.PHONY: test

test: stubs/bin/libole32.so
	LD_LIBRARY_PATH=$(STUBS) dotnet test tests

stubs/bin/libole32.so: stubs/ole32.c
	mkdir -p stubs/bin
	gcc -shared -fPIC -Wall -o $@ $<
