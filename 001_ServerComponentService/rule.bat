@echo off
rem Opens the TCP port given as the only argument in the Windows firewall, e.g. rule.bat 8080
netsh advfirewall firewall add rule name="B1 Connector %1" dir=in action=allow protocol=TCP localport=%1
