using System;
using System.Reflection;
using System.Windows.Forms;

// Drives the window as a user does: clicks toolbar buttons and answers the modal dialogs they open.
static class Ui
{
	// Raises the toolbar's ButtonClick for the button with this ImageIndex, as a mouse click does.
	public static void Click(Form1 f, int imageIndex)
	{
		foreach (ToolBarButton b in f.toolBar1.Buttons)
			if (b.ImageIndex == imageIndex)
				typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(f.toolBar1, new object[] { new ToolBarButtonClickEventArgs(b) });
	}

	// Runs the action; when a modal dialog opens, hands it to answer (which must close it).
	public static void OnDialog(Action action, Action<Form> answer)
	{
		Timer t = new Timer { Interval = 300 };
		t.Tick += (s, e) =>
		{
			foreach (Form d in Application.OpenForms)
				if (d.Modal && d.Visible)
				{
					t.Stop();
					answer(d);
					return;
				}
		};
		t.Start();
		try { action(); }
		finally { t.Dispose(); }
	}

	// Runs the action and returns the text of the message box it opens, after closing the box.
	public static string MessageOf(Action action)
	{
		string text = null;
		OnDialog(action, d =>
		{
			text = (string) d.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d);
			d.Close();
		});
		return text;
	}
}
