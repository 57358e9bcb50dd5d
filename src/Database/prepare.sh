#!/bin/sh
# Prepares a working folder for the program: without MONO_IOMAP its Windows paths are plain
# file names in the folder it runs from. Creates the two databases from the SQL scripts beside
# this file and the settings file Lcl.cfg, each only when absent.
set -e
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$1" && cd "$1"
db='C:\ProgramData\CorneaTrax\Database\HtCt004.mdb'
log='C:\ProgramData\CorneaTrax\Log\HtCtAct.mdb'
[ -f "$db" ] || sqlite3 "$db" < "$here/HtCt004.sql"
[ -f "$log" ] || sqlite3 "$log" < "$here/HtCtAct.sql"
# Windows file names ignore case; NewPasswordAdmin names the same files with a lower-case drive.
ln -sf "$db" 'c:\ProgramData\CorneaTrax\Database\HtCt004.mdb'
ln -sf "$log" 'c:\ProgramData\CorneaTrax\Log\HtCtAct.mdb'
mkdir -p 'C:\ProgramData\CorneaTrax\'
[ -f 'C:\ProgramData\CorneaTrax\Lcl.cfg' ] || cp "$here/Lcl.cfg" 'C:\ProgramData\CorneaTrax\Lcl.cfg'
