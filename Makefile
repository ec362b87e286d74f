run: db
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:src/bin/Program.dll src/*.cs stubs/*.cs
	fastcgi-mono-server4 /applications=/:src /socket=tcp & nginx -p . -c nginx.conf

db:
	sqlite3 db 'CREATE TABLE Customers(id INTEGER PRIMARY KEY, name TEXT)'

test: db
	echo $$PPID\|Row$$PPID | sqlite3 db '.import /dev/stdin Customers'
	trap 'kill -- -$$!' 0; setsid make run & curl -s --retry 60 --retry-delay 1 --retry-connrefused 127.0.0.1:8080/Default.aspx | grep "<td>Row$$PPID</td>"
