#!/usr/bin/env bash
# Starts the program with its stand-ins: PostgreSQL with the plant database and the SQL Server stand-in
# (stubs/services.sh), the update FTP stand-in (stubs/ftp_server.py, serving .run/update on the port that
# CommonInfo.xml names), then BELRITEC.exe under Mono on the caller's $DISPLAY. Arguments go to the program
# (two arguments: user ID and password, for a login without the dialog).
set -e
cd "$(dirname "$0")"
dotnet build BELRITEC/BELRITEC.csproj -nologo -v q
bash stubs/services.sh start
app=BELRITEC/bin/Debug
port=$(sed -n 's:.*<AutoupdatePort>\(.*\)</AutoupdatePort>.*:\1:p' $app/CommonInfo.xml)
if ! (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
  mkdir -p .run/update
  setsid /usr/bin/python3 stubs/ftp_server.py $app/CommonInfo.xml .run/update >>.run/ftp.log 2>&1 </dev/null &
  sleep 1
fi
cd $app
mkdir -p "C:/Moldgate"   # C:\Moldgate (ESEnvSet's moldgate files) under MONO_IOMAP
MONO_IOMAP=all exec mono BELRITEC.exe "$@"
