using System;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using IronPython.Hosting;
using Microsoft.Scripting.Hosting;
using System.Collections.Generic;

namespace lol_absent
{

	/// <summary>
	/// pretty much just a very slightly modified auto generated C# project (from the IronPython shim).
	/// </summary>
	static class Program
	{
		/// <summary>
		/// WinForms and WebView2 controls require a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Dictionary<string, Object> options = new Dictionary<string, Object>();
			options["LightweightScopes"] = true;
			options["Optimize"] = true;
			options["StripDocStrings"] = true;
			options["Tracing"] = false;

			ScriptEngine engine = Python.CreateEngine(AppDomain.CurrentDomain, options);
			ScriptRuntime runtime = engine.Runtime;
			ScriptScope scope = runtime.CreateScope();
			ScriptSource source = engine.CreateScriptSourceFromString(GetLoLAbsentCode());
			CompiledCode compiledCode = source.Compile();
			compiledCode.Execute(scope);
			// Runs only after the script returns, because Execute blocks.
			runtime.Shutdown();

		}
		/// <summary>
		/// From the guys at IronPython, i do like this "trick". It is actually very ingenuous.
		/// </summary>
		static private string GetLoLAbsentCode()
		{
			Assembly assembly = Assembly.GetExecutingAssembly();
			string resourceName = "lol_absent.__lolabsent__.py";
			// The name is the default namespace plus the file name; if it is missing, the stream
			// is null and StreamReader throws.
			using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(resourceName)))
				return reader.ReadToEnd();
		}
	}
}
