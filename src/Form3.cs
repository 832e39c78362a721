namespace WindowsApplication1
{
	/// <summary>
	/// The page before Form4. Its own explanation is not in this code.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form3 : global::System.Windows.Forms.Form
	{
		private global::System.ComponentModel.IContainer components;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form3()
		{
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
			// Form3
			// 
			AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new global::System.Drawing.Size(1063, 765);
			Name = "Form3";
			Text = "Form3";
			ResumeLayout(false);
		}
	}
}
