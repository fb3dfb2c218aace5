# make test: builds everything (the winmm stand-in too) and runs the tests under Xvfb
# make run:  builds and starts ZenviTra with the stand-ins of stubs/ (sound card, slovnik.seznam.cz)
GUI = ZenviTra.GUI/bin/Debug/net48/ZenviTra.GUI.exe
SEZNAM_PORT = 8080

.PHONY: build test run

stubs/libwinmm.so: stubs/winmm.c
	gcc -shared -fPIC -o $@ $<

build: stubs/libwinmm.so
	dotnet build ZenviTra.sln

test: stubs/libwinmm.so
	LD_LIBRARY_PATH=$(CURDIR)/stubs xvfb-run -a dotnet test ZenviTra.sln

run: build
	python3 stubs/seznam.py stubs/seznam $(SEZNAM_PORT) & seznam=$$!; \
	LD_LIBRARY_PATH=$(CURDIR)/stubs http_proxy=http://127.0.0.1:$(SEZNAM_PORT) mono $(GUI); \
	status=$$?; kill $$seznam; exit $$status
