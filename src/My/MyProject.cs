namespace WindowsApplication1.My
{
	/// <summary>
	/// Visual Basic's My.Forms: one default instance of each page, made anew when there is none
	/// yet or the last one was closed.
	/// </summary>
	internal static class MyProject
	{
		internal static MyForms Forms { get; } = new MyForms();

		internal sealed class MyForms
		{
			private Form3 _Form3;
			private Form4 _Form4;
			private Form5 _Form5;

			public Form3 Form3
			{
				get { return Create__Instance__(ref _Form3); }
			}

			public Form4 Form4
			{
				get { return Create__Instance__(ref _Form4); }
			}

			public Form5 Form5
			{
				get { return Create__Instance__(ref _Form5); }
			}

			private static T Create__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form, new()
			{
				if (instance == null || instance.IsDisposed)
				{
					instance = new T();
				}
				return instance;
			}
		}
	}
}
