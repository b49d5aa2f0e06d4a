/*
 * Tests shared helpers: user group rules, thumbnail sizing, the saved login round trip and BZip2
 * packing. The user state lives in static members of Common, so the group test resets it in
 * finally for the tests that follow.
 */
using System.Drawing;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.BZip2;
using Xunit;

namespace TorveRia.Tests
{
	public class CommonTests
	{
		[Fact]
		public void UserGroupRules()
		{
			try
			{
				// An empty login name or the guest name counts as guest; a guest in group 4 is
				// limited, a named user in group 4 is not but one in group 2 is, and group 9 has
				// no name.
				Common.LoginUserName = "";
				Common.UserGroupId = "4";
				Assert.True(Common.IsGuest);
				Assert.True(Common.IsLimitedUser);
				Assert.Equal("高级会员", Common.UserGroupName);

				Common.LoginUserName = Common.guestUserName;
				Assert.True(Common.IsGuest);

				Common.LoginUserName = "zhang";
				Assert.False(Common.IsGuest);
				Assert.False(Common.IsLimitedUser);
				Common.UserGroupId = "2";
				Assert.True(Common.IsLimitedUser);
				Common.UserGroupId = "9";
				Assert.Equal("", Common.UserGroupName);
			}
			finally
			{
				Common.LoginUserName = "";
				Common.UserGroupId = "";
			}
		}

		[Fact]
		public void ThumbnailKeepsRatioWithLongerSideAsSize()
		{
			using (Bitmap wide = new Bitmap(800, 600))
			using (Image t = Common.GenerateThumbnail(wide, 100))
			{
				// 800×600 scaled so the longer side is 100 gives 100 × 600 / 800 = 75 high; the
				// file overload turns 300×600 into 60×120.
				Assert.Equal(new Size(100, 75), t.Size);
			}
			string file = Path.GetTempFileName();
			using (Bitmap tall = new Bitmap(300, 600))
			{
				tall.Save(file, System.Drawing.Imaging.ImageFormat.Png);
			}
			using (Image t = Common.GenerateThumbnail(file, 120))
			{
				Assert.Equal(new Size(60, 120), t.Size);
			}
			File.Delete(file);
		}

		[Fact]
		public void SavedNameAndPasswordRoundTrip()
		{
			SavedUserNameAndPassword saved = new SavedUserNameAndPassword();
			saved.userName = "李四";
			saved.password = "p,a ss";
			string text = saved.ToEncryptStr();
			Assert.DoesNotContain("李四", text);

			SavedUserNameAndPassword read = new SavedUserNameAndPassword();
			Assert.True(read.FromEncryptStr(text));
			Assert.Equal("李四", read.userName);
			Assert.Equal("p,a ss", read.password);

			// A plain string, a tampered tail and a string EncryptText produced directly are all
			// rejected rather than read.
			Assert.False(read.FromEncryptStr("not encrypted text"));
			Assert.False(read.FromEncryptStr(text.Substring(0, text.Length - 4) + "AAA="));
			Assert.False(read.FromEncryptStr(EncryptText.EncryptString("123456,pw")));
		}

		[Fact]
		public void BZip2RoundTrip()
		{
			byte[] input = Encoding.UTF8.GetBytes(new string('定', 500) + "损单 abc");
			MemoryStream packed = new MemoryStream();
			BZip2.Compress(new MemoryStream(input), packed, 9);
			byte[] compressed = packed.ToArray();
			// 500 repeated characters make the packed form shorter than the input.
			Assert.True(compressed.Length < input.Length);

			MemoryStream unpacked = new MemoryStream();
			BZip2.Decompress(new MemoryStream(compressed), unpacked);
			Assert.Equal(input, unpacked.ToArray());
		}
	}
}
