using System;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using NLog;
using NLog.Targets;

namespace OpenDoPE_Wed.Example
{
	/// <summary>
	/// Plays the host's part: shows the details of a content control made from the arguments ID, title and tag.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			LogManager.Setup().LoadConfiguration(c => c.ForLogger().FilterMinLevel(LogLevel.Debug).WriteTo(new ConsoleTarget()));
			UserControlSdtDetails details = new UserControlSdtDetails();
			Form form = new Form();
			form.Controls.Add(details);
			details.populate(new Word.ContentControlStandIn(args[0], args[1], args[2]));
			Application.Run(form);
		}
	}
}
