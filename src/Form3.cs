namespace WindowsApplication1
{
	/// <summary>
	/// The page before Form4. Its own explanation is not in this code; its button 次へ shows Form4,
	/// which closes this page when it loads.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form3 : global::System.Windows.Forms.Form
	{
		private global::System.ComponentModel.IContainer components;
		private global::System.Windows.Forms.Button _Button1;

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
			Button1 = new global::System.Windows.Forms.Button();
			SuspendLayout();
			// 
			// Button1
			// 
			Button1.Font = new global::System.Drawing.Font("MS UI Gothic", 36F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			Button1.Location = new global::System.Drawing.Point(816, 368);
			Button1.Name = "Button1";
			Button1.Size = new global::System.Drawing.Size(178, 83);
			Button1.TabIndex = 0;
			Button1.Text = "次へ";
			Button1.UseVisualStyleBackColor = true;
			// 
			// Form3
			// 
			AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new global::System.Drawing.Size(1063, 765);
			Controls.Add(Button1);
			Name = "Form3";
			Text = "Form3";
			ResumeLayout(false);
		}

		internal virtual global::System.Windows.Forms.Button Button1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}

		private void Button1_Click(object sender, global::System.EventArgs e)
		{
			// Leaves this form open: Form4 closes it from its Load handler.
			WindowsApplication1.My.MyProject.Forms.Form4.Show();
		}
	}
}
