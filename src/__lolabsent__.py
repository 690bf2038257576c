# The program's logic: creates the window, joins its controls to their handlers and runs it.
import clr
clr.AddReference("System.Windows.Forms")
clr.AddReference("lol_absent")

from System.Windows.Forms import Application
from lol_absent import appForm

VERSION = "1.0"

form = appForm()
form.Text = form.Text.replace("{version}", VERSION)

# Blocks until the window closes.
Application.Run(form)
