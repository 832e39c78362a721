using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My
{
	/// <summary>
	/// The start, in Visual Basic's application model. Each page closes the one before it from its
	/// Load handler, so the program runs until the last open page is closed, not only the first.
	/// </summary>
	internal class MyApplication : WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			IsSingleInstance = false;
			EnableVisualStyles = true;
			ShutdownStyle = ShutdownMode.AfterAllFormsClose;
		}

		[global::System.STAThread]
		internal static void Main(string[] args)
		{
			new MyApplication().Run(args);
		}

		protected override void OnCreateMainForm()
		{
			MainForm = MyProject.Forms.Form3;
		}
	}
}
