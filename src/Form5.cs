namespace WindowsApplication1
{
	/// <summary>
	/// The page after Form4. Loading it closes Form4; its own explanation is not in this code.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form5 : global::System.Windows.Forms.Form
	{
		private global::System.ComponentModel.IContainer components;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form5()
		{
			Load += new global::System.EventHandler(Form5_Load);
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			SuspendLayout();
			// 
			// Form5
			// 
			AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new global::System.Drawing.Size(284, 261);
			Name = "Form5";
			Text = "Form5";
			ResumeLayout(false);
		}

		private void Form5_Load(object sender, global::System.EventArgs e)
		{
			WindowsApplication1.My.MyProject.Forms.Form4.Close();
		}
	}
}
