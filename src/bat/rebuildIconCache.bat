@echo off
rem Deletes the icon cache and starts the shell again.
cd /d "%LOCALAPPDATA%"
attrib -h IconCache.db
del /f IconCache.db
start explorer.exe
