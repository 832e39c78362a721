/*
 * These tests check the pages reached through MyProject.Forms: the texts and picture sizes of
 * Form4, that a run of MyApplication goes from Form3 to Form4 to Form5 as each button is clicked,
 * and that a closed page is replaced by a new instance. The default instances are shared between
 * tests.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
	// One class, so that the pages are never opened from two tests at once.
	public class PagesTests
	{
		[Fact]
		public void Form4ShowsItsTextsButtonAndCardPictures()
		{
			// Closing this shown default instance in finally disposes it, so the next access
			// builds a new one.
			var form = MyProject.Forms.Form4;
			form.Show();
			try
			{
				Assert.Equal("トランプゲームの説明③", form.Text);
				Assert.Equal("正負の数トランプゲームは、黒字をトランプの黒、赤字をトランプの赤で表します。", form.Label2.Text);
				Assert.Equal("３万円の赤字を赤の３として（ー３）", form.TextBox2.Text);
				Assert.Equal("２万円の黒字を黒の２として（＋２）", form.TextBox3.Text);
				Assert.Equal("＋", form.TextBox4.Text);
				Assert.Equal("合わせると１万円の赤字だからー１", form.TextBox5.Text);
				Assert.Equal("次へ", form.Button1.Text);
				Assert.Equal(new Size(92, 143), form.PictureBox1.Image.Size);
				Assert.Equal(new Size(92, 143), form.PictureBox2.Image.Size);
			}
			finally
			{
				form.Close();
			}
		}

		[Fact]
		public void EachPageClosesTheOneBeforeAndTheLastEndsTheRun()
		{
			var seen = new List<string>();
			Form form3 = null, form4 = null;
			int step = 0;
			// Each tick runs inside the message loop started by Run, one step every 300 ms.
			var timer = new Timer { Interval = 300 };
			timer.Tick += (sender, e) =>
			{
				// After three ticks step is 3; a fourth tick would make it 4, so the final assert
				// catches a run that kept going.
				switch (step++)
				{
					case 0:
						form3 = MyProject.Forms.Form3;
						seen.Add("Form3 shown: " + form3.Visible);
						MyProject.Forms.Form3.Button1.PerformClick();
						break;
					case 1:
						form4 = MyProject.Forms.Form4;
						seen.Add("Form4 shown: " + form4.Visible + ", Form3 closed: " + form3.IsDisposed);
						MyProject.Forms.Form4.Button1.PerformClick();
						break;
					case 2:
						seen.Add("Form5 shown: " + MyProject.Forms.Form5.Visible + ", Form4 closed: " + form4.IsDisposed);
						MyProject.Forms.Form5.Close();
						break;
					default:
						// The run goes on after its last page closed: end it, so that the test fails.
						timer.Stop();
						Application.ExitThread();
						break;
				}
			};
			timer.Start();

			// Run blocks until the message loop ends.
			new MyApplication().Run(new string[0]);
			timer.Stop();

			Assert.Equal(new[] { "Form3 shown: True", "Form4 shown: True, Form3 closed: True", "Form5 shown: True, Form4 closed: True" }, seen);
			Assert.Equal(3, step);
		}

		[Fact]
		public void APageThatWasClosedIsMadeAnew()
		{
			var first = MyProject.Forms.Form5;
			Assert.Same(first, MyProject.Forms.Form5);
			first.Show();
			first.Close();

			var second = MyProject.Forms.Form5;
			// Form5 after Close is a fresh, undisposed instance.
			Assert.NotSame(first, second);
			Assert.False(second.IsDisposed);
		}
	}
}
