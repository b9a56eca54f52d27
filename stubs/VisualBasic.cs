// Stand-in for the Microsoft.VisualBasic runtime, which Debian's Mono doesn't ship:
// only the members that SK0541 calls, with VB's rules, handed on to the framework.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	public enum MsgBoxStyle { OkOnly = 0 }

	public enum CompareMethod { Binary = 0, Text = 1 }

	public static class Strings
	{
		public static string Format(object Expression, string Style = "")
		{
			IFormattable objValue = Expression as IFormattable;
			return objValue == null ? Convert.ToString(Expression) : objValue.ToString(Style, null);
		}

		public static string Replace(string Expression, string Find, string Replacement, int Start = 1, int Count = -1, CompareMethod Compare = CompareMethod.Binary)
		{
			if (Expression == null) return null;
			string strRest = Expression.Substring(Start - 1);
			if (Count == -1) return strRest.Replace(Find, Replacement);
			for (int intPos = 0, intI = 0; intI < Count && (intPos = strRest.IndexOf(Find, intPos, StringComparison.Ordinal)) >= 0; intI++) {
				strRest = strRest.Substring(0, intPos) + Replacement + strRest.Substring(intPos + Find.Length);
				intPos += Replacement.Length;
			}
			return strRest;
		}

		public static string[] Split(string Expression, string Delimiter = " ", int Limit = -1, CompareMethod Compare = CompareMethod.Binary)
		{
			if (string.IsNullOrEmpty(Expression)) return new string[] { "" };
			return Limit == -1 ? Expression.Split(new[] { Delimiter }, StringSplitOptions.None) : Expression.Split(new[] { Delimiter }, Limit, StringSplitOptions.None);
		}

		public static int Len(string Expression)
		{
			return Expression == null ? 0 : Expression.Length;
		}
	}

	public static class Interaction
	{
		public static void MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			MessageBox.Show(Convert.ToString(Prompt), Title == null ? Application.ProductName : Convert.ToString(Title));
		}

		public static string Command()
		{
			string[] strArgs = Environment.GetCommandLineArgs();
			return string.Join(" ", strArgs, 1, strArgs.Length - 1);
		}
	}

	public static class DateAndTime
	{
		public static DateTime Now { get { return DateTime.Now; } }
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute { }

	public static class ProjectData
	{
		public static void EndApp()
		{
			Environment.Exit(0);
		}
	}

	public static class Versioned
	{
		public static bool IsNumeric(object Expression)
		{
			decimal decValue;
			return Expression != null && decimal.TryParse(Convert.ToString(Expression).Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out decValue);
		}
	}

	public static class Conversions
	{
		// VB rounds to even and takes numbers with blanks, a sign or a decimal point
		private static decimal fncToNumber(string Value)
		{
			return decimal.Parse(Value.Trim(), NumberStyles.Any, CultureInfo.CurrentCulture);
		}

		public static int ToInteger(string Value) { return (int)Math.Round(fncToNumber(Value), MidpointRounding.ToEven); }
		public static long ToLong(string Value) { return (long)Math.Round(fncToNumber(Value), MidpointRounding.ToEven); }

		public static bool ToBoolean(string Value)
		{
			bool blnValue;
			if (bool.TryParse(Value.Trim(), out blnValue)) return blnValue;
			return fncToNumber(Value) != 0;
		}
	}
}
