/*
 * Checks that UserControlSdtDetails.populate shows a content control's ID, title and tag in labels
 * inside its properties group box, and logs each value at Debug. Each test gets a fresh control
 * and an in-memory log target.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using NLog;
using NLog.Config;
using NLog.Targets;
using Xunit;

namespace OpenDoPE_Wed.Tests
{
	public class UserControlSdtDetailsTests
	{
		private MemoryTarget logged = new MemoryTarget { Layout = "${logger}|${level}|${message}" };
		private UserControlSdtDetails details = new UserControlSdtDetails();
		
		public UserControlSdtDetailsTests()
		{
			LoggingConfiguration config = new LoggingConfiguration();
			config.AddRuleForAllLevels(logged);
			LogManager.Configuration = config;
		}
		
		private string shown(string label)
		{
			// A name that is not found gives null, so a renamed group box makes this throw.
			return details.Controls["groupBoxProperties"].Controls[label].Text;
		}
		
		[Fact]
		public void PopulateShowsAndLogsTheValues()
		{
			details.populate(new Word.ContentControlStandIn("1", "first", "a"));
			details.populate(new Word.ContentControlStandIn("42", "Customer", "cust"));
			Assert.Equal(new[] { "42", "Customer", "cust" }, new[] { shown("labelSdtIdVal"), shown("labelSdtTitleVal"), shown("labelSdtTagVal") });
			// Skip(3) drops the first call's lines; each call logs three lines, in the order ID,
			// Tag, Title.
			Assert.Equal(new[] { "OpenDoPE_Wed|Debug|ID:  42", "OpenDoPE_Wed|Debug|Tag: cust", "OpenDoPE_Wed|Debug|Title: Customer" }, logged.Logs.Skip(3));
		}
		
		[Fact]
		public void NullContentControlThrows()
		{
			Assert.Throws<NullReferenceException>(() => details.populate(null));
		}
		
		[Fact]
		public void FailedLookupThrowsAfterLogging()
		{
			details.Controls["groupBoxProperties"].Name = "renamed";
			Assert.Throws<NullReferenceException>(() => details.populate(new Word.ContentControlStandIn("7", "t", "g")));
			// All three values are logged before the labels are looked up.
			Assert.Equal(3, logged.Logs.Count);
		}
	}
}
