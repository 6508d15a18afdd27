Host.exe: src/*.cs stubs/*.cs
	mcs -r:System.ServiceModel -out:$@ $^

test: Host.exe
	bash test.sh
