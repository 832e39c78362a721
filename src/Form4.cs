/*
 * Shows one screen of an explanation of a positive and negative number card game: two card images
 * with captions, a plus sign between them, and a text with the combined result.
 * InitializeComponent builds the controls and assigns each one through a property whose setter
 * moves that control's event handler from the old instance to the new one. The constructor
 * subscribes Load before InitializeComponent runs. When the form loads it closes the Form3 default
 * instance from My.MyProject.Forms, and Button1 opens the Form5 default instance, so navigation
 * between screens goes through those shared default instances.
 */
namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form4 : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// The shown InitializeComponent never assigns this container, so it stays null here and
		/// Dispose's null check skips it.
		/// </summary>
		private global::System.ComponentModel.IContainer components;
		/// <summary>
		/// Backing fields for the control properties below. Assign through the property, not the
		/// field, or the Click and TextChanged handlers are never attached.
		/// </summary>
		private global::System.Windows.Forms.Label _Label3;
		private global::System.Windows.Forms.Label _Label2;
		private global::System.Windows.Forms.Button _Button1;
		private global::System.Windows.Forms.TextBox _TextBox5;
		private global::System.Windows.Forms.TextBox _TextBox4;
		private global::System.Windows.Forms.TextBox _TextBox3;
		private global::System.Windows.Forms.PictureBox _PictureBox2;
		private global::System.Windows.Forms.TextBox _TextBox2;
		private global::System.Windows.Forms.PictureBox _PictureBox1;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form4()
		{
			// Load only fires when the form is first shown, which is after the constructor has
			// finished, so subscribing before InitializeComponent is enough for Form4_Load to run.
			Load += new global::System.EventHandler(Form4_Load);
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The finally block makes base.Dispose run even if disposing the container throws, so
			// the form's own handle and resources are still released.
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

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form4));
			Label3 = new global::System.Windows.Forms.Label();
			Label2 = new global::System.Windows.Forms.Label();
			Button1 = new global::System.Windows.Forms.Button();
			TextBox5 = new global::System.Windows.Forms.TextBox();
			TextBox4 = new global::System.Windows.Forms.TextBox();
			TextBox3 = new global::System.Windows.Forms.TextBox();
			PictureBox2 = new global::System.Windows.Forms.PictureBox();
			TextBox2 = new global::System.Windows.Forms.TextBox();
			PictureBox1 = new global::System.Windows.Forms.PictureBox();
			((global::System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
			SuspendLayout();
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Font = new global::System.Drawing.Font("MS UI Gothic", 20.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			Label3.Location = new global::System.Drawing.Point(194, 414);
			Label3.Name = "Label3";
			Label3.Size = new global::System.Drawing.Size(0, 27);
			Label3.TabIndex = 28;
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Font = new global::System.Drawing.Font("MS UI Gothic", 20.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			Label2.Location = new global::System.Drawing.Point(83, 67);
			Label2.Name = "Label2";
			Label2.Size = new global::System.Drawing.Size(888, 27);
			Label2.TabIndex = 27;
			Label2.Text = "正負の数トランプゲームは、黒字をトランプの黒、赤字をトランプの赤で表します。";
			// 
			// Button1
			// 
			Button1.Font = new global::System.Drawing.Font("MS UI Gothic", 36F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			Button1.Location = new global::System.Drawing.Point(816, 368);
			Button1.Name = "Button1";
			Button1.Size = new global::System.Drawing.Size(178, 83);
			Button1.TabIndex = 21;
			Button1.Text = "次へ";
			Button1.UseVisualStyleBackColor = true;
			// 
			// TextBox5
			// 
			TextBox5.Font = new global::System.Drawing.Font("MS UI Gothic", 20.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			TextBox5.Location = new global::System.Drawing.Point(696, 158);
			TextBox5.Multiline = true;
			TextBox5.Name = "TextBox5";
			TextBox5.Size = new global::System.Drawing.Size(318, 93);
			TextBox5.TabIndex = 25;
			TextBox5.Text = "合わせると１万円の赤字だからー１";
			// 
			// TextBox4
			// 
			TextBox4.Font = new global::System.Drawing.Font("MS UI Gothic", 20.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			TextBox4.Location = new global::System.Drawing.Point(396, 176);
			TextBox4.Name = "TextBox4";
			TextBox4.Size = new global::System.Drawing.Size(39, 34);
			TextBox4.TabIndex = 24;
			TextBox4.Text = "＋";
			// 
			// TextBox3
			// 
			TextBox3.Font = new global::System.Drawing.Font("MS UI Gothic", 20.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			TextBox3.Location = new global::System.Drawing.Point(488, 275);
			TextBox3.Multiline = true;
			TextBox3.Name = "TextBox3";
			TextBox3.Size = new global::System.Drawing.Size(264, 92);
			TextBox3.TabIndex = 23;
			TextBox3.Text = "２万円の黒字を黒の２として（＋２）";
			// 
			// PictureBox2
			// 
			PictureBox2.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox2.Image");
			PictureBox2.Location = new global::System.Drawing.Point(566, 126);
			PictureBox2.Name = "PictureBox2";
			PictureBox2.Size = new global::System.Drawing.Size(92, 143);
			PictureBox2.TabIndex = 22;
			PictureBox2.TabStop = false;
			// 
			// TextBox2
			// 
			TextBox2.Font = new global::System.Drawing.Font("MS UI Gothic", 20.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			TextBox2.Location = new global::System.Drawing.Point(46, 275);
			TextBox2.Multiline = true;
			TextBox2.Name = "TextBox2";
			TextBox2.Size = new global::System.Drawing.Size(330, 92);
			TextBox2.TabIndex = 26;
			TextBox2.Text = "３万円の赤字を赤の３として（ー３）";
			// 
			// PictureBox1
			// 
			PictureBox1.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox1.Image");
			PictureBox1.Location = new global::System.Drawing.Point(185, 126);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new global::System.Drawing.Size(92, 143);
			PictureBox1.TabIndex = 20;
			PictureBox1.TabStop = false;
			// 
			// Form4
			// 
			AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new global::System.Drawing.Size(1063, 765);
			Controls.Add(Label3);
			Controls.Add(Label2);
			Controls.Add(Button1);
			Controls.Add(TextBox5);
			Controls.Add(TextBox4);
			Controls.Add(TextBox3);
			Controls.Add(PictureBox2);
			Controls.Add(TextBox2);
			Controls.Add(PictureBox1);
			Name = "Form4";
			Text = "トランプゲームの説明③";
			((global::System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
			((global::System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		/// <summary>
		/// Every control property follows this pattern: the setter detaches the handler from the
		/// previous control, stores the new one, and attaches the handler if it is not null.
		/// Assigning null therefore only unhooks the old control, and reassigning the same control
		/// does not leave a duplicate subscription.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			// Synchronized makes the setter lock on this form instance, so the detach, store and
			// attach steps of one assignment are not interleaved with another assignment from a
			// different thread.
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label3 != null)
				{
					_Label3.Click -= Label3_Click;
				}

				_Label3 = value;
				if (_Label3 != null)
				{
					_Label3.Click += Label3_Click;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label2 != null)
				{
					_Label2.Click -= Label2_Click;
				}

				_Label2 = value;
				if (_Label2 != null)
				{
					_Label2.Click += Label2_Click;
				}
			}
		}
		/// <summary>
		/// Button1 is the only control here whose handler does anything. Replacing the button
		/// through this property keeps the navigation to Form5 working on the new instance.
		/// </summary>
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
		internal virtual global::System.Windows.Forms.TextBox TextBox5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_TextBox5 != null)
				{
					_TextBox5.TextChanged -= TextBox5_TextChanged;
				}

				_TextBox5 = value;
				if (_TextBox5 != null)
				{
					_TextBox5.TextChanged += TextBox5_TextChanged;
				}
			}
		}
		internal virtual global::System.Windows.Forms.TextBox TextBox4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_TextBox4 != null)
				{
					_TextBox4.TextChanged -= TextBox4_TextChanged;
				}

				_TextBox4 = value;
				if (_TextBox4 != null)
				{
					_TextBox4.TextChanged += TextBox4_TextChanged;
				}
			}
		}
		internal virtual global::System.Windows.Forms.TextBox TextBox3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_TextBox3 != null)
				{
					_TextBox3.TextChanged -= TextBox3_TextChanged;
				}

				_TextBox3 = value;
				if (_TextBox3 != null)
				{
					_TextBox3.TextChanged += TextBox3_TextChanged;
				}
			}
		}
		internal virtual global::System.Windows.Forms.PictureBox PictureBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _PictureBox2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox2 != null)
				{
					_PictureBox2.Click -= PictureBox2_Click;
				}

				_PictureBox2 = value;
				if (_PictureBox2 != null)
				{
					_PictureBox2.Click += PictureBox2_Click;
				}
			}
		}
		internal virtual global::System.Windows.Forms.TextBox TextBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_TextBox2 != null)
				{
					_TextBox2.TextChanged -= TextBox2_TextChanged;
				}

				_TextBox2 = value;
				if (_TextBox2 != null)
				{
					_TextBox2.TextChanged += TextBox2_TextChanged;
				}
			}
		}
		internal virtual global::System.Windows.Forms.PictureBox PictureBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _PictureBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click -= PictureBox1_Click;
				}

				_PictureBox1 = value;
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click += PictureBox1_Click;
				}
			}
		}

		private void Form4_Load(object sender, global::System.EventArgs e)
		{
			// Accessing Form3 through the default instance returns the shared Form3 object, so
			// this closes the window that was shown from that same accessor. It runs on Load,
			// before this form first appears.
			WindowsApplication1.My.MyProject.Forms.Form3.Close();
		}

		private void Button1_Click(object sender, global::System.EventArgs e)
		{
			// Show is modeless and returns at once, so this form stays open after Form5 appears.
			// Each click goes through the same default instance, so no second Form5 object is
			// created while the first one is open.
			WindowsApplication1.My.MyProject.Forms.Form5.Show();
		}

		private void PictureBox1_Click(object sender, global::System.EventArgs e)
		{

		}


		private void TextBox2_TextChanged(object sender, global::System.EventArgs e)
		{

		}

		private void PictureBox2_Click(object sender, global::System.EventArgs e)
		{

		}

		private void TextBox3_TextChanged(object sender, global::System.EventArgs e)
		{

		}

		private void TextBox4_TextChanged(object sender, global::System.EventArgs e)
		{

		}

		private void TextBox5_TextChanged(object sender, global::System.EventArgs e)
		{

		}

		private void Label2_Click(object sender, global::System.EventArgs e)
		{

		}

		private void Label3_Click(object sender, global::System.EventArgs e)
		{

		}
	}
}
