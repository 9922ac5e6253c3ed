/*
 * A Windows Forms window that stores a string in a public field, shows a greeting box while it is
 * built, and lazily creates a JScript engine for INeedEngine.
 */
using System;
using System.Windows.Forms;
using Microsoft.JScript;
using Microsoft.JScript.Vsa;

[Serializable()]
public class Hello : Form, INeedEngine
{
	public object flag;

	/// <summary>
	/// Left out of serialization; GetEngine creates a fresh engine whenever this is null.
	/// </summary>
	[NonSerialized()]
	private VsaEngine engine;

    private void InitFlag() {
        flag = "flag:{EASYNETFRAMEWORK}";
	}

    public Hello()
	{
        InitFlag();
        MessageBox.Show("Hello DotNet");
		Text="Flag:{Where????}";
	}

	[STAThread]
	static void Main()
	{
		Hello h = new Hello();
		// Hooked before Run starts the message loop.
		Application.ApplicationExit += new EventHandler(h.OnExit);
		Application.Run(h);
	}

	public virtual void OnExit(Object sender, EventArgs e)
		{
		}

	VsaEngine INeedEngine.GetEngine()
	{
		if (engine == null)
		{
			engine = VsaEngine.CreateEngine();
		}
		return engine;
	}

	void INeedEngine.SetEngine(VsaEngine e)
	{
		engine = e;
	}
}
