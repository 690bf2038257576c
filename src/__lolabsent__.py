# The program's logic: creates the window, joins its controls to their handlers and runs it.
import clr
clr.AddReference("System.Configuration")
clr.AddReference("System.Drawing")
clr.AddReference("System.Windows.Forms")
clr.AddReference("lol_absent")

import System
from System import Array, Version
from System.Configuration import ConfigurationManager
from System.Drawing import Color
from System.IO import File
from System.Net import WebClient
from System.Windows.Forms import Application, DialogResult, DockStyle, Form, MessageBox, MessageBoxButtons
from lol_absent import appForm

VERSION = "1.0"
# The chat server of id X is the host X.chat.si.riotgames.com.
CHAT_HOST = ".chat.si.riotgames.com"

form = appForm()
form.Text = form.Text.replace("{version}", VERSION)
servers = [getattr(form, "chk" + id.capitalize()) for id in
	"as2 br eu3 eun1 euw1 jp1 kr1 la1 la2 na2 oc1 pbe1 ph1 ru1 sa1 sa2 sa3 sg1 th1 tr1 tw1 us2 vn1".split()]

def write_hosts(chat_lines):
	"""Puts chat_lines in place of the hosts file's chat host lines; says why and returns False when it can't."""
	path = ConfigurationManager.AppSettings["hosts"]
	try:
		lines = [line for line in File.ReadAllLines(path) if CHAT_HOST not in line]
		File.WriteAllLines(path, Array[str](lines + chat_lines))
		return True
	except System.Exception as error:
		# An exception that escapes a handler closes the whole program under Mono.
		MessageBox.Show(error.Message, form.Text)
		return False

def notify(text):
	if form.chkNotifications.Checked:
		MessageBox.Show(text, form.Text)

def lock(sender, e):
	ids = [server.Text for server in servers if server.Checked]
	if not ids:
		MessageBox.Show("Select at least one server.", form.Text)
	elif write_hosts(["127.0.0.1 " + id + CHAT_HOST for id in ids]):
		form.statePanel.BackColor = Color.Red
		notify("Locked: " + ", ".join(ids))

def unlock(sender, e):
	if write_hosts([]):
		form.statePanel.BackColor = Color.ForestGreen
		notify("Unlocked.")

def select_all(checked):
	for server in servers:
		server.Checked = checked

def open_page(*args):
	"""Opens the ad strip's page, the download page, in a window of its own."""
	page = Form()
	page.Text = form.Text
	view = form.create_webview()
	view.Dock = DockStyle.Fill
	view.Source = form.wv.Source
	page.Controls.Add(view)
	# Modeless: closing the window disposes the view with it.
	page.Show()

def check_updates(quiet):
	"""Offers a newer version; unless quiet, also says when there is none or when the check fails."""
	try:
		with WebClient() as client:
			latest = Version(client.DownloadString(ConfigurationManager.AppSettings["updates"]).strip())
	except System.Exception as error:
		if not quiet:
			MessageBox.Show("Could not check for updates: " + error.Message, form.Text)
		return
	if latest > Version(VERSION):
		offer = "Version %s is available. Open the download page?" % latest
		if MessageBox.Show(offer, form.Text, MessageBoxButtons.YesNo) == DialogResult.Yes:
			open_page()
	elif not quiet:
		MessageBox.Show("LoL Absent is up to date.", form.Text)

def shown(sender, e):
	if form.chkAutoUpdates.Checked:
		check_updates(True)

form.btnLock.Click += lock
form.btnUnlock.Click += unlock
form.btnSelectAll.Click += lambda sender, e: select_all(True)
form.btnUnselectAll.Click += lambda sender, e: select_all(False)
form.btnCheckUpdates.Click += lambda sender, e: check_updates(False)
form.Shown += shown
form.linkDonate.LinkClicked += open_page

# Blocks until the window closes.
Application.Run(form)
