using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace lol_absent.Tests
{
	/// <summary>
	/// Starts the program as the exe does, Program.Main on an STA thread, and drives its window.
	/// </summary>
	public class ProgramTests : IDisposable
	{
		private readonly Thread thread;
		private readonly appForm form;

		public ProgramTests()
		{
			thread = new Thread(() => typeof(appForm).Assembly.EntryPoint.Invoke(null, null));
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			form = (appForm)WaitFor(() => Application.OpenForms.OfType<appForm>().FirstOrDefault());
		}

		public void Dispose()
		{
			form.Invoke((Action)form.Close);
			Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "Program.Main did not return");
		}

		private static T WaitFor<T>(Func<T> found) where T : class
		{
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
			Assert.Equal("LoL Absent    v1.0", (string)form.Invoke((Func<string>)(() => form.Text)));
		}
	}
}
