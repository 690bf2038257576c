/*
 * Tests that run the program's real entry point on a thread of its own and drive its main window
 * from the test thread. Start polls until that window opens, and every later read or change of a
 * control is run on the window's UI thread through On. Clicks are posted with BeginInvoke so the
 * test thread stays free to answer any modal message box they open, which Message finds by polling
 * the open forms. Each test writes the hosts file it checks, Serve answers update checks over
 * HTTP, and Dispose closes the window and waits for Main to return.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using Xunit;

namespace lol_absent.Tests
{
	/// <summary>
	/// Starts the program as the exe does, Program.Main on an STA thread, and drives its window.
	/// </summary>
	public class ProgramTests : IDisposable
	{
		/// <summary>
		/// A line no lock or unlock may touch; tests check that it survives both.
		/// </summary>
		private const string Kept = "127.0.0.2 kept.example";
		private static readonly string Hosts = Path.GetFullPath("hosts.test");
		private Thread thread;
		private appForm form;
		private HttpListener updates;

		private void Start()
		{
			// Main takes no arguments here and returns only when its message loop ends, which
			// Dispose waits for.
			thread = new Thread(() => typeof(appForm).Assembly.EntryPoint.Invoke(null, null));
			// Windows Forms and its modal dialogs need an STA thread, and the state must be set
			// before Start.
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			// Main creates the form some time after the thread starts, so the test has to wait for
			// it.
			form = (appForm)WaitFor(() => Application.OpenForms.OfType<appForm>().FirstOrDefault());
		}

		private T On<T>(Func<T> read)
		{
			// Invoke blocks until the delegate has run on the form's UI thread, because controls
			// may not be touched from the test thread.
			return (T)form.Invoke(read);
		}

		private void On(Action act)
		{
			form.Invoke(act);
		}

		/// <summary>The window open beside the main one: a message box or the page window.</summary>
		private Form Other()
		{
			return On(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form));
		}

		/// <summary>Answers the message box that opens before done() holds and returns its text; null when none opens.</summary>
		private string Message(Func<bool> done, DialogResult answer)
		{
			// done is checked first so a click that finished without a box ends the wait. Other
			// still answers while a box is open because the modal loop keeps pumping the Invoke
			// messages.
			Form box = WaitFor(() => done() ? form : Other());
			if (box == form)
				return null;
			// Setting DialogResult closes the modal box, so ShowDialog returns and the click can
			// finish.
			On(() => box.DialogResult = answer);
			return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
		}

		/// <summary>Clicks as a user does and returns the text of the message that the click shows.</summary>
		private string Click(Button button, DialogResult answer = DialogResult.OK)
		{
			// Invoke would wait for the click, and the click waits for its message box to close,
			// so only BeginInvoke lets the box be answered.
			IAsyncResult click = form.BeginInvoke((Action)button.PerformClick);
			string text = Message(() => click.IsCompleted, answer);
			// EndInvoke rethrows any exception the click handler raised.
			form.EndInvoke(click);
			return text;
		}

		private CheckBox[] Servers()
		{
			// Server boxes are every public CheckBox field of the form apart from the two setting
			// boxes; another test expects 23 of them.
			return typeof(appForm).GetFields().Where(f => f.FieldType == typeof(CheckBox)).Select(f => (CheckBox)f.GetValue(form))
				.Where(c => c != form.chkNotifications && c != form.chkAutoUpdates).ToArray();
		}

		private void Only(params string[] ids)
		{
			// Server ids are matched against each box's Text, and any box not named is cleared.
			On(() => { foreach (CheckBox server in Servers()) server.Checked = ids.Contains(server.Text); });
		}

		private static void WriteHosts(params string[] lines)
		{
			// The path is shared by all tests, so a directory left by the unwritable-file test
			// would make this write fail.
			if (Directory.Exists(Hosts))
				Directory.Delete(Hosts);
			File.WriteAllLines(Hosts, lines);
		}

		/// <summary>Serves version as the text at the address of the tests' setting `updates`.</summary>
		private void Serve(string version)
		{
			HttpListener listener = updates = new HttpListener();
			// HttpListener prefixes must end in a slash; only scheme, host and port are kept, so
			// every path on that server gets the answer.
			listener.Prefixes.Add(new Uri(ConfigurationManager.AppSettings["updates"]).GetLeftPart(UriPartial.Authority) + "/");
			listener.Start();
			new Thread(() =>
			{
				byte[] body = Encoding.ASCII.GetBytes(version);
				try
				{
					// Each request gets the same body until Dispose closes the listener, which
					// makes GetContext throw and ends the thread.
					while (true)
					{
						HttpListenerResponse response = listener.GetContext().Response;
						response.OutputStream.Write(body, 0, body.Length);
						response.Close();
					}
				}
				catch (Exception)
				{
					// the test has closed the listener
				}
			}) { IsBackground = true }.Start();
		}

		/// <summary>Checks that a window of its own shows the ad strip's page, and closes it.</summary>
		private void AssertPageWindow()
		{
			Form page = WaitFor(() => On(() => Application.OpenForms.Cast<Form>()
				.FirstOrDefault(f => f != form && f.Controls.OfType<WebView2>().Any())));
			WebView2 view = On(() => page.Controls.OfType<WebView2>().Single());
			// The window must show the same page as the main form's view.
			Assert.Equal(On(() => form.wv.Source), On(() => view.Source));
			On(page.Close);
		}

		public void Dispose()
		{
			if (updates != null)
				updates.Close();
			if (form == null)
				return;
			// Closing the main form ends the message loop so that Main returns.
			form.Invoke((Action)form.Close);
			Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "Program.Main did not return");
		}

		private static T WaitFor<T>(Func<T> found) where T : class
		{
			// 600 polls 100 ms apart wait about a minute before giving up.
			for (int i = 0; i < 600; i++)
			{
				T result = found();
				if (result != null)
					return result;
				Thread.Sleep(100);
			}
			throw new TimeoutException();
		}

		[Fact]
		public void StartShowsTheVersionInTheTitle()
		{
			Start();
			Assert.Equal("LoL Absent    v1.0", On(() => form.Text));
		}

		[Fact]
		public void LockSendsTheCheckedServersTo127001AndKeepsTheOtherLines()
		{
			Start();
			WriteHosts(Kept, "127.0.0.1 euw1.chat.si.riotgames.com");
			// With notifications off, lock shows no box and Click returns null.
			On(() => form.chkNotifications.Checked = false);
			Only("br", "kr1");
			Assert.Null(Click(form.btnLock));
			// The other chat line is dropped, Kept stays first and the checked servers follow in
			// order.
			Assert.Equal(new[] { Kept, "127.0.0.1 br.chat.si.riotgames.com", "127.0.0.1 kr1.chat.si.riotgames.com" }, File.ReadAllLines(Hosts));
			Assert.Equal(Color.Red, On(() => form.statePanel.BackColor));
		}

		[Fact]
		public void LockWithNoServerCheckedSaysSoAndChangesNothing()
		{
			Start();
			WriteHosts(Kept);
			Click(form.btnUnselectAll);
			Assert.Equal("Select at least one server.", Click(form.btnLock));
			Assert.Equal(new[] { Kept }, File.ReadAllLines(Hosts));
			// Light gray is the state panel's colour before any lock or unlock.
			Assert.Equal(Color.LightGray, On(() => form.statePanel.BackColor));
		}

		[Fact]
		public void UnlockRemovesOnlyTheChatLines()
		{
			Start();
			WriteHosts("127.0.0.1 br.chat.si.riotgames.com", Kept, "127.0.0.1 na2.chat.si.riotgames.com");
			On(() => form.chkNotifications.Checked = false);
			Assert.Null(Click(form.btnUnlock));
			Assert.Equal(new[] { Kept }, File.ReadAllLines(Hosts));
			Assert.Equal(Color.ForestGreen, On(() => form.statePanel.BackColor));
		}

		[Fact]
		public void SelectAllAndUnselectAllCheckAndClearAll23Servers()
		{
			Start();
			Assert.Equal(23, Servers().Length);
			Click(form.btnUnselectAll);
			Assert.All(Servers(), server => Assert.False(On(() => server.Checked)));
			Click(form.btnSelectAll);
			Assert.All(Servers(), server => Assert.True(On(() => server.Checked)));
		}

		[Fact]
		public void AHostsFileThatCantBeWrittenShowsTheErrorAndKeepsTheState()
		{
			Start();
			WriteHosts();
			File.Delete(Hosts);
			// A directory at the file's path makes the write fail, and the error text names the
			// path.
			Directory.CreateDirectory(Hosts);
			Assert.Contains("hosts.test", Click(form.btnLock));
			Assert.Equal(Color.LightGray, On(() => form.statePanel.BackColor));
			// The error must be shown without ending Main.
			Assert.True(thread.IsAlive);
		}

		[Fact]
		public void NotificationsConfirmLockAndUnlock()
		{
			Start();
			WriteHosts(Kept);
			Only("eun1", "tr1");
			// Notifications start on; the message lists the checked ids joined by a comma and a
			// space.
			Assert.Equal("Locked: eun1, tr1", Click(form.btnLock));
			Assert.Equal("Unlocked.", Click(form.btnUnlock));
		}

		[Fact]
		public void ANewerVersionIsOfferedAtStartAndOnCheckForUpdatesAndYesOpensTheDownloadPage()
		{
			// The listener must be up before Start because the window checks for updates when it
			// opens.
			Serve("1.2");
			Start();
			// done never holds, so this waits for the box shown at start and answers Yes.
			Assert.Equal("Version 1.2 is available. Open the download page?", Message(() => false, DialogResult.Yes));
			AssertPageWindow();
			Assert.Equal("Version 1.2 is available. Open the download page?", Click(form.btnCheckUpdates, DialogResult.No));
			Assert.Null(Other());
		}

		[Fact]
		public void CheckForUpdatesSaysUpToDateForTheSameVersion()
		{
			Serve("1.0");
			Start();
			Assert.Equal("LoL Absent is up to date.", Click(form.btnCheckUpdates));
		}

		[Fact]
		public void CheckForUpdatesSaysItCouldNotCheckWhenNothingAnswers()
		{
			Start();
			// Nothing listens at the updates address here, so the check fails.
			Assert.StartsWith("Could not check for updates: ", Click(form.btnCheckUpdates));
		}

		[Fact]
		public void RemoveAdsOpensTheAdStripsPageInAWindowOfItsOwn()
		{
			Start();
			// OnLinkClicked is protected; calling it with the first link raises LinkClicked as a
			// user's click does.
			On(() => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(form.linkDonate, new object[] { new LinkLabelLinkClickedEventArgs(form.linkDonate.Links[0]) }));
			AssertPageWindow();
		}
	}
}
