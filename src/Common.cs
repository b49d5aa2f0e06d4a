/*
 * Holds process-wide state and helpers for a WinForms client. Static fields keep the logged-in
 * user, the user's group and the inquiry quota; other code sets them and reads them back through
 * properties such as IsGuest and IsLimitedUser. The helpers show modal message boxes and web
 * detail dialogs, make image thumbnails, build the path and Jet connection string for a local data
 * file, and load the first sheet of an Excel workbook into a DataSet. A second class packs a user
 * name and password, behind a time prefix, into an encrypted string and unpacks it again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using TorveRia.Properties;

namespace TorveRia
{
	/// <summary>
	/// Every member is static, so a value set from one form is seen by all others until it is set
	/// again.
	/// </summary>
	internal class Common
	{
		#region rfq count
		private static bool isSuperVip = false;
		private static int limitedRfqCount = 0;
		private static int usedRfqcount = 0;

		// 已使用的询价次数
		public static int UsedRfqcount
		{
			set { usedRfqcount = value; }
			get { return usedRfqcount; }
		}
		// 限制用户的询价次数
		public static int LimitedRfqCount
		{
			set { limitedRfqCount = value; }
			get { return limitedRfqCount; }
		}
		// 是否为超级vip（无限制）
		public static bool IsSuperVip
		{
			set { isSuperVip = value; }
			get { return isSuperVip; }
		}

		#endregion

		#region user name and group
		// 当前登录用户名
		private static string loginUserName = string.Empty;

		public static string LoginUserName
		{
			set { loginUserName = value; }
			get { return loginUserName; }
		}

		// 加密后当前登录用户名
		private static string encryptLoginUserName = string.Empty;

		public static string EncryptLoginUserName
		{
			set { encryptLoginUserName = value; }
			get { return encryptLoginUserName; }
		}

		// 游客用户名
		public static readonly string guestUserName = "Guest";

		// 用户组ID
		private static string userGroupId = string.Empty;

		public static string UserGroupId
		{
			set { userGroupId = value; }
			get { return userGroupId; }
		}

		public static string UserGroupName
		{
			get
			{
				// Any unlisted id, including the empty default, gives an empty name.
				switch (userGroupId)
				{
					case "1": return "试用会员";
					case "2": return "初级会员";
					case "3": return "中级会员";
					case "4": return "高级会员";
					case "5": return "集团会员";
				}
				return "";
			}
		}

		public static bool IsLimitedUser
		{
			get
			{
				// Group ids are compared as strings, not numbers, so any id that sorts before "3"
				// counts as limited. That includes "1", "2" and the empty default, and also "10",
				// since "1" sorts before "3".
				return (loginUserName.Length == 0 || loginUserName.CompareTo(guestUserName) == 0 || userGroupId.CompareTo("3") < 0);
			}
		}

		public static bool IsGuest
		{
			get
			{
				return (loginUserName.Length == 0 || loginUserName.CompareTo(guestUserName) == 0);
			}
		}

		public static string NorightText
		{
			get { return "无权限"; }
		}

		#endregion
		
		#region show message (messageBox)

		public static void MsgBox(string msg)
		{
			// A null owner shows the box without a parent window.
			MsgBox(null, msg);
		}

		public static void MsgBox(IWin32Window parent, string msg)
		{
			MessageBox.Show(parent, msg, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		#endregion

		#region show web in dialog
		// 在模态窗口中显示发改委公告详细信息
		public static void ShowFgwWebDialog(string ndrcCode, string title, IWin32Window parent)
		{
			// The code and the encrypted user name go into the query string unchanged. The using
			// block disposes the form once the modal dialog closes.
			using (TorveRia.Dialogs.FgwForm f = new TorveRia.Dialogs.FgwForm(Settings.Default.BaseUrl + @"query/car_q_detail2.aspx?infoId=" + ndrcCode + @"&eu=" + Common.EncryptLoginUserName, title))
			{
				f.ShowDialog(parent);
			}
		}
		// 在模态窗口中显示车架详细信息
		public static void ShowChassisWebDialog(string chassisCode, string title, IWin32Window parent)
		{
			using (TorveRia.Dialogs.FgwForm f = new TorveRia.Dialogs.FgwForm(Settings.Default.BaseUrl + "query/carPan_q_detail2.aspx?infoId=" + chassisCode + @"&eu=" + Common.EncryptLoginUserName, title))
			{
				f.ShowDialog(parent);
			}
		}

		// 在模态窗口中显示车架详细信息
		public static void ShowChassisWebDialogByUrl(string url, string title, IWin32Window parent)
		{
			// Unlike the two methods above, the URL is used as given, with no encrypted user name
			// added.
			using (TorveRia.Dialogs.FgwForm f = new TorveRia.Dialogs.FgwForm(url, title))
			{
				f.ShowDialog(parent);
			}
		}
		#endregion

		#region image operations
		public static Image GenerateThumbnail(string imageFile, int thumbSize)
		{
			// The loaded image is disposed when the method returns, so only the new Image from
			// GetThumbnailImage is returned, and the caller owns it.
			using (Image img = Image.FromFile(imageFile))
			{
				return GenerateThumbnail(img, thumbSize);
			}
		}

		public static Image GenerateThumbnail(Image img, int thumbSize)
		{
			if (thumbSize < 0)
			{
				throw new ArgumentOutOfRangeException("thumbSize");
			}

			// Scales by whichever side overshoots thumbSize more, so the longer side becomes
			// thumbSize and the aspect ratio is kept. For example, an 800x600 image with thumbSize
			// 100 gives ratios 8 and 6 and becomes 100x75.
			double dWidthRatio = (double)img.Width / thumbSize;
			double dHeightRatio = (double)img.Height / thumbSize;

			Image imgThumb = null;
			Image.GetThumbnailImageAbort dGetThumbNailCallBack = new Image.GetThumbnailImageAbort(ThumbnailCallback);

			if (dWidthRatio > dHeightRatio)
			{
				imgThumb = img.GetThumbnailImage((int)(img.Width / dWidthRatio), (int)(img.Height / dWidthRatio), dGetThumbNailCallBack, IntPtr.Zero);
			}
			else
			{
				imgThumb = img.GetThumbnailImage((int)(img.Width / dHeightRatio), (int)(img.Height / dHeightRatio), dGetThumbNailCallBack, IntPtr.Zero);
			}

			return imgThumb;
		}

		/// <summary>
		/// This is the abort callback passed to GetThumbnailImage; returning true is all it does.
		/// </summary>
		private static bool ThumbnailCallback()
		{
			return true;
		}
		#endregion

		#region DbFile

		public static string DbFilePath
		{
			// The path ends with a backslash so that DbFileName can append the file name directly.
			get { return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Ime\IMESC12\" ; }
		}

		public static string DbFileName
		{
			get { return DbFilePath + @"BLearnSPR.DAT"; }
		}

		public static string DbConnectionString
		{
			get { return @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DbFileName + ";"; }
		}
		#endregion

		#region Excel operations

		/// <summary>
		/// 通用函数：通过excel文件构建Dataset
		/// </summary>
		/// <param name="strExcelFile"></param>
		/// <returns></returns>
		public static System.Data.DataSet GetExcelDataSet(string strExcelFile)
		{
			System.Data.OleDb.OleDbConnection myConn = null;
			try
			{
				// HDR=Yes makes the sheet's first row supply the column names instead of data.
				string strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strExcelFile + ";Extended Properties='Excel 8.0;HDR=Yes;';";
				myConn = new System.Data.OleDb.OleDbConnection(strCon);
				System.Data.DataTable myDataTable = null;
				string strTable = "";

				//连接到工作簿
				myConn.Open();
				myDataTable = myConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
				// Only the first table in the schema is read; any other sheets are ignored.
				strTable = myDataTable.Rows[0]["TABLE_NAME"].ToString();

				// The adapter opens and closes its own connection from the same string.
				System.Data.OleDb.OleDbDataAdapter myDataAdapter = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM [" + strTable + "]", strCon);

				System.Data.DataSet mydataSet = new System.Data.DataSet();
				myDataAdapter.Fill(mydataSet);
				myConn.Close();
				myConn.Dispose();

				return mydataSet;

			}
			catch (Exception e)
			{
				// Any failure, including a workbook with no sheets, closes the workbook and gives null.
				System.Diagnostics.Trace.WriteLine(e.Message);
				if (myConn != null)
					myConn.Dispose();
				return null;
			}
		}
		#endregion
	}

	/// <summary>
	/// Equality is by user name only, so a list holds at most one entry per user.
	/// </summary>
	public class SavedUserNameAndPassword : IEquatable<SavedUserNameAndPassword>
	{
		public string userName = string.Empty;
		public string password = string.Empty;

		// 从加密后字符串提取用户名和密码
		public bool FromEncryptStr(string str)
		{
			string decryptStr = EncryptText.DecryptString(str);

			// ToEncryptStr puts six time digits in front of the text; this step strips them before
			// splitting.
			if (decryptStr.Length < 6)
			{
				return false;
			}
			decryptStr = decryptStr.Remove(0, 6);
			
			int n = decryptStr.IndexOf(",");
			// A result of 0 or less rejects both a missing comma and an empty user name.
			// Everything after the first comma becomes the password, so the password may contain
			// commas.
			if(n <= 0)
			{
				return false;
			}
			userName = decryptStr.Substring(0, n);
			password = decryptStr.Substring(n + 1);
			return true;
		}

		// 保存到加密字符串
		public string ToEncryptStr()
		{
			// "HHmmss" always gives six digits, for example "090507" at 09:05:07, which matches
			// the fixed six characters that FromEncryptStr removes.
			string str = DateTime.Now.ToString("HHmmss");

			str += userName;
			str += ",";
			str += password;

			return EncryptText.EncryptString(str);
		}

		public bool Equals(SavedUserNameAndPassword other)
		{
			// Two entries for the same user with different passwords count as equal.
			return other.userName == userName ;
		}
	}
}
