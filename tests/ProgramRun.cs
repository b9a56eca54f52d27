using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Every run shares the settings files and the rows in the database
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SK0541.Tests
{
	// One step of a user: done when its form is the one on top (visible and not held by a dialog).
	public sealed class Step
	{
		public Func<Form, bool> When;
		public Action<Form> Act;
		public bool Ahead;
	}

	// The forms that were open as some message passed the loop. A user acts on a form only after messages
	// for it (its paint among them) have passed, and the program's own filter notes it then; Mono runs
	// timers and BeginInvoke with no message, so a step waits for the form to be seen.
	public sealed class FormsSeen : IMessageFilter
	{
		public readonly HashSet<Form> Forms = new HashSet<Form>();

		// A dialog closed whose loop has not yet returned to the code that showed it: Mono may run a timer there
		public bool Closing
		{
			get { return Forms.Any(f => f.Modal && ! Application.OpenForms.Cast<Form>().Contains(f)); }
		}

		public bool PreFilterMessage(ref Message m)
		{
			Forms.UnionWith(Application.OpenForms.Cast<Form>());
			return false;
		}
	}

	// The program reads its files beside Application.StartupPath, which Mono takes from the process's
	// command line. So each run is a process of this assembly started from its own folder: it plays
	// the scenario's steps as their forms come up while SK0541's own Main runs, and reports each step.
	public static class ProgramRun
	{
		public static readonly string AppDir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
		private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		// Runs a scenario (a static method returning its steps) and fails unless every step was played.
		public static string Play(Type scenarios, string name, int steps)
		{
			Process child = Process.Start(new ProcessStartInfo("mono", "--debug \"" + Path.Combine(AppDir, "SK0541.Tests.exe") + "\" " + scenarios.FullName + " " + name) {
				UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
			string output = child.StandardOutput.ReadToEnd() + child.StandardError.ReadToEnd();
			child.WaitForExit();
			Assert.DoesNotContain("FAIL", output);
			Assert.Equal(0, child.ExitCode);
			Assert.Contains("step " + steps + " done", output);
			return output;
		}

		[STAThread]
		public static int Main(string[] args)
		{
			Step[] steps = (Step[])Type.GetType(args[0]).GetMethod(args[1]).Invoke(null, null);
			int next = 0;
			bool busy = false;
			List<Form> played = new List<Form>();
			FormsSeen seen = new FormsSeen();
			Application.AddMessageFilter(seen);
			DateTime last = DateTime.Now;
			Action<int, Form> play = null;
			play = (done, form) => {
				played.Add(form);
				last = DateTime.Now;
				try {
					Assert.True(steps[done - 1].When(form), "step " + done + " on " + form.GetType().Name);
					// The next step typed ahead: queued now, it is played in the loop that this step opens before that loop is ever idle
					if (next < steps.Length && steps[next].Ahead) {
						int ahead = ++next;
						form.BeginInvoke((Action)(() => play(ahead, Application.OpenForms.Cast<Form>().Last())));
					}
					steps[done - 1].Act(form);
					Console.WriteLine("step " + done + " done");
				} catch (Exception ex) {
					Console.WriteLine("FAIL at step " + done + ": " + ex);
					Environment.Exit(1);
				}
			};
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) => {
				Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Enabled && ! f.IsDisposed);
				if (busy) {
					return;
				}
				if (next < steps.Length && top != null && seen.Forms.Contains(top) && ! seen.Closing && steps[next].When(top)) {
					int done = ++next;
					busy = true;
					top.BeginInvoke((Action)(() => {
						busy = false;
						play(done, top);
					}));
				} else if ((DateTime.Now - last).TotalSeconds > 30) {
					Console.WriteLine("FAIL: waited at step " + (next + 1) + " on " + (top == null ? "no form" : top.GetType().Name + " " + MessageText(top)));
					Environment.Exit(2);
				}
			};
			timer.Start();
			mFrmSK0541.Main();
			// Mono finalizes what is left when the process ends: a dialog finalized after its owner's fonts crashes it
			foreach (Form form in played.Where(f => ! f.IsDisposed)) {
				Console.WriteLine("FAIL: " + form.GetType().Name + " left undisposed");
			}
			Console.WriteLine("ended");
			return 0;
		}

		public static Step On<T>(Action<T> act) where T : Form
		{
			return new Step { When = f => f is T, Act = f => act((T)f) };
		}

		// A message box with this text: presses its button
		public static Step OnMessage(string text, string button)
		{
			return new Step {
				When = f => (MessageText(f) ?? "").Contains(text),
				Act = f => ((Button[])f.GetType().GetField("buttons", Members).GetValue(f)).First(b => b != null && b.Text == button).PerformClick()
			};
		}

		// A message box answered by a key typed ahead of it, as pressed together with the key before. Mono's
		// loop hands a real key to the focused control as a message, past the message filters: so is this one
		public static Step Ahead(string text, Keys key)
		{
			Type xplat = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");
			Type msg = typeof(Form).Assembly.GetType("System.Windows.Forms.Msg");
			MethodInfo post = xplat.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
			const int WM_KEYDOWN = 0x0100;
			Step step = OnMessage(text, null);
			step.Ahead = true;
			step.Act = f => post.Invoke(null, new object[] { f.ActiveControl.Handle, Enum.ToObject(msg, WM_KEYDOWN), (IntPtr)(int)key, IntPtr.Zero });
			return step;
		}

		public static string MessageText(Form form)
		{
			FieldInfo text = form.GetType().GetField("msgbox_text", Members);
			return text == null ? null : (string)text.GetValue(form);
		}

		// Every value fits in its column
		public static void AssertReadable(DataGridView grid)
		{
			foreach (DataGridViewCell cell in grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>())) {
				Assert.True(cell.OwningColumn.Width >= TextRenderer.MeasureText(cell.FormattedValue.ToString(), cell.InheritedStyle.Font).Width, cell.FormattedValue.ToString());
			}
		}

		// A member of a form that the designer keeps internal or private
		public static T Get<T>(object obj, string name)
		{
			PropertyInfo property = obj.GetType().GetProperty(name, Members);
			return (T)(property != null ? property.GetValue(obj) : obj.GetType().GetField(name, Members).GetValue(obj));
		}

		public static void Call(object obj, string name, params object[] args)
		{
			obj.GetType().GetMethod(name, Members).Invoke(obj, args);
		}

		// The program's own settings and its connection, for setting rows up and checking them
		public static clsCommDB Db()
		{
			clsCommDB db = new clsCommDB { mstrPATH = AppDir, mbln起動終了No_Log = true };
			Assert.True(db.pfc共通開始(null));
			Assert.True(db.pfcDBOpen());
			return db;
		}

		public static void ReloadRows()
		{
			clsCommDB db = Db();
			new System.Data.OracleClient.OracleCommand(File.ReadAllText(Path.Combine(AppDir, "data.sql")), db.mcnnMate).ExecuteNonQuery();
			db.mcnnMate.Close();
		}

		public static object Scalar(string sql)
		{
			clsCommDB db = Db();
			object value = new System.Data.OracleClient.OracleCommand(sql, db.mcnnMate).ExecuteScalar();
			db.mcnnMate.Close();
			return value;
		}
	}
}
