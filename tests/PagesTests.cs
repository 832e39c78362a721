using System.Drawing;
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
	}
}
