Hello.exe: src/*.cs stubs/*.cs
	mcs -t:winexe -r:System.Windows.Forms -out:$@ $^

test: Hello.exe
	xvfb-run -a sh tests/start
	csharp -r:Hello.exe tests/engine.csx
