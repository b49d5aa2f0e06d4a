/*
 * Tests the version file handling and the main window caption built from it, each test in a fresh
 * temporary working directory where Version.xml is read and written by relative name. Because the
 * working directory is process-wide and other tests change it and static state too, the assembly
 * attribute turns off parallel test runs.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorveRia.Tests
{
	public class StartTests : IDisposable
	{
		private readonly string oldDir = Environment.CurrentDirectory;
		private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public StartTests()
		{
			Directory.CreateDirectory(dir);
			Environment.CurrentDirectory = dir;
		}

		public void Dispose()
		{
			Environment.CurrentDirectory = oldDir;
			Directory.Delete(dir, true);
		}

		[Fact]
		public void MainWindowCaptionShowsVersionAndWritesMissingFile()
		{
			using (MainForm f = new MainForm())
			{
				// With no Version.xml the default version appears in the caption and is written to
				// a new file; a file's Description then sets the caption.
				Assert.Contains("1.6.3 付费版", f.Text);
			}
			Assert.Contains("1.6.3 付费版", File.ReadAllText("Version.xml"));

			File.WriteAllText("Version.xml", "<TortarelVersion><AppVersion Value=\"2.0.1\" Description=\"2.0.1 测试\" /></TortarelVersion>");
			using (MainForm f = new MainForm())
			{
				Assert.Contains("2.0.1 测试", f.Text);
			}
		}

		[Fact]
		public void VersionFileRoundTripsAndBrokenFileIsRewritten()
		{
			TortarelVersion v = new TortarelVersion();
			v.AppVersion = "1.7.0";
			v.DbVersionDesc = "2012 版";
			v.SaveVersion();
			TortarelVersion w = new TortarelVersion();
			Assert.Equal("1.7.0", w.AppVersion);
			Assert.Equal("2012 版", w.DbVersionDesc);

			// A missing attribute fails the load; the values read before it are written back.
			File.WriteAllText("Version.xml", "<TortarelVersion><AppVersion Value=\"1.8.0\" Description=\"x\" /><DbVersion Value=\"2013\" /></TortarelVersion>");
			TortarelVersion broken = new TortarelVersion();
			Assert.Equal("1.8.0", broken.AppVersion);
			// The failed load rewrote the file, so the next load succeeds and DbVersionDesc gets
			// its default.
			Assert.True(new TortarelVersion().LoadVersion());
			Assert.Equal("2011.07.01", new TortarelVersion().DbVersionDesc);
		}

		[Fact]
		public void FromXmlContent()
		{
			TortarelVersion v = new TortarelVersion();
			Assert.False(v.FromXMLContent(""));
			Assert.False(v.FromXMLContent("<not xml"));
			// The DbVersion element is found below the root's child; values the content lacks keep
			// their defaults, such as AppVersion 1.6.3.
			Assert.True(v.FromXMLContent("<a><b><DbVersion Value=\"2020.01.01\" Description=\"新库\" /></b></a>"));
			Assert.Equal("2020.01.01", v.DbVersion);
			Assert.Equal("1.6.3", v.AppVersion);
		}

		[Fact]
		public void CompareAppVersion()
		{
			// Parts compare as numbers, so 6 < 10 gives −1; a missing part or one that is not a
			// number makes the result 0.
			Assert.Equal(-1, TortarelVersion.CompareAppVersion("1.6.3", "1.10.0"));
			Assert.Equal(1, TortarelVersion.CompareAppVersion("2.0.0", "1.9.9"));
			Assert.Equal(0, TortarelVersion.CompareAppVersion("1.6.3", "1.6.3"));
			Assert.Equal(0, TortarelVersion.CompareAppVersion("1.6", "1.6.3"));
			Assert.Equal(0, TortarelVersion.CompareAppVersion("1.a.3", "1.6.3"));
		}
	}
}
