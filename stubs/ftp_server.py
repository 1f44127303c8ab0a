#!/usr/bin/python3
# Stand-in for the update FTP server: Debian's python3-pyftpdlib on 127.0.0.1.
# Usage: ftp_server.py CommonInfo.xml FOLDER
# Serves FOLDER on the port, with the user and password, that CommonInfo.xml names (AutoupdatePort,
# AutoupdateUser, AutoupdatePwd; AutoupdatePath is the host the program connects to) and creates the
# remote folder it names (AutoupdateAddress) under FOLDER.
import logging
import os
import sys
import xml.etree.ElementTree as ET

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

logging.basicConfig(level=logging.WARNING)
info = ET.parse(sys.argv[1]).getroot()
root = os.path.abspath(sys.argv[2])
os.makedirs(os.path.join(root, (info.findtext("AutoupdateAddress") or "").strip("/\\")), exist_ok=True)
authorizer = DummyAuthorizer()
user = info.findtext("AutoupdateUser") or ""
if user in ("", "anonymous"):
    authorizer.add_anonymous(root)
else:
    authorizer.add_user(user, info.findtext("AutoupdatePwd") or "", root, perm="elr")
FTPHandler.authorizer = authorizer
FTPServer(("127.0.0.1", int(info.findtext("AutoupdatePort") or "21")), FTPHandler).serve_forever()
