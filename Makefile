menu.exe: src/*.cs stubs/*.cs example/*.cs
	mcs -out:$@ $^

run: menu.exe
	mono menu.exe

test: menu.exe
	mono menu.exe | grep -x Authenticate!
