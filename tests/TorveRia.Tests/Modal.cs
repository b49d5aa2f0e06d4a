using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace TorveRia.Tests
{
	// A modal window blocks the thread that opens it: a timer finds each one the action opens,
	// notes what it shows (a message box's text, another window's caption), hands it to onOpen and
	// closes it.
	internal static class Modal
	{
		public static List<string> Run(Action action, Action<Form> onOpen = null)
		{
			List<string> shown = new List<string>();
			HashSet<Form> seen = new HashSet<Form>();
			using (Timer timer = new Timer())
			{
				timer.Interval = 50;
				timer.Tick += delegate
				{
					foreach (Form f in new List<Form>(GetOpenForms()))
					{
						if (!f.Modal || !f.Visible || seen.Contains(f))
						{
							continue;
						}
						seen.Add(f);
						FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
						shown.Add(text != null ? (string)text.GetValue(f) : f.Text);
						if (onOpen != null)
						{
							onOpen(f);
						}
						f.Close();
					}
				};
				timer.Start();
				action();
			}
			return shown;
		}

		private static IEnumerable<Form> GetOpenForms()
		{
			foreach (Form f in Application.OpenForms)
			{
				yield return f;
			}
		}
	}
}
