/*
 * Wraps three small services: values under HKEY_CURRENT_USER, file name handling and modal
 * question boxes. Every typed read goes through ReadReg and every write through WriteReg. Bools
 * are stored as the integers 1 and 0, so ReadRegBool and WriteRegBool pair with the int methods.
 * changeFilenameExt builds on getFilenameExt, which builds on getFilename.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace html
{
	/// <summary>
	/// Registry access under HKEY_CURRENT_USER, file name helpers and the question boxes.
	/// </summary>
	static class Basis
	{
		#region registry
		/// <summary>
		/// A missing key or value reads as null.
		/// </summary>
		private static object ReadReg(string key, string name)
		{
			using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(key))
			{
				if (regKey == null) return null;
				return regKey.GetValue(name);
			}
		}
		private static void WriteReg(string key, string name, object value)
		{
			// CreateSubKey opens the key or creates it, so a write needs no earlier check that the
			// key exists.
			using (RegistryKey regKey = Registry.CurrentUser.CreateSubKey(key))
			{
				regKey.SetValue(name, value);
			}
		}
		public static string ReadRegString(string key, string name)
		{
			object value = ReadReg(key, name);
			// A missing key or value reads as "" here and as 0 in ReadRegInt, so callers cannot
			// tell it from a stored empty or zero value.
			return value == null ? "" : value.ToString();
		}
		public static int ReadRegInt(string key, string name)
		{
			object value = ReadReg(key, name);
			return value == null ? 0 : Convert.ToInt32(value);
		}
		public static bool ReadRegBool(string key, string name)
		{
			return ReadRegInt(key, name) != 0;
		}
		public static void WriteRegString(string key, string name, string value)
		{
			WriteReg(key, name, value);
		}
		public static void WriteRegInt(string key, string name, int value)
		{
			WriteReg(key, name, value);
		}
		public static void WriteRegBool(string key, string name, bool value)
		{
			WriteReg(key, name, value ? 1 : 0);
		}
		#endregion
		#region filenames
		/// <summary>
		/// The file's name without its folder; both '\' and '/' separate folders.
		/// </summary>
		public static string getFilename(string sPath)
		{
			if (String.IsNullOrEmpty(sPath)) return "";
			// With no separator LastIndexOfAny gives -1, so +1 keeps the whole string; for
			// C:\web/a.htm the cut falls after the '/', giving "a.htm".
			return sPath.Substring(sPath.LastIndexOfAny(new char[] { '\\', '/' }) + 1);
		}
		/// <summary>
		/// The extension without its dot, as written; "" where the name has none.
		/// </summary>
		public static string getFilenameExt(string sPath)
		{
			// Searching only the name keeps a dot in a folder, as in v1.2\readme, from counting;
			// "a." gives "".
			string sName = getFilename(sPath);
			int idx = sName.LastIndexOf('.');
			return idx < 0 ? "" : sName.Substring(idx + 1);
		}
		public static string changeFilenameExt(string sPath, string sExt)
		{
			string sExtOld = getFilenameExt(sPath);
			// Example: x\page.htm with "css" drops ".htm" and gives x\page.css; "page" has no old
			// extension, fails this test and becomes "page.css".
			if (sPath.EndsWith("." + sExtOld))
				sPath = sPath.Substring(0, sPath.Length - sExtOld.Length - 1);
			return sPath + "." + sExt;
		}
		#endregion
		public static string getHex(byte b)
		{
			// Always two uppercase digits: 10 gives "0A".
			return b.ToString("X2");
		}
		#region dialogs
		public static bool readYesNo(string sText, string sCaption)
		{
			return MessageBox.Show(sText, sCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
		}
		public static DialogResult readYesNoCancel(string sText, string sCaption)
		{
			return MessageBox.Show(sText, sCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
		}
		#endregion
	}
}
