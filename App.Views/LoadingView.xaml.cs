namespace App.Views
{
	using System.Windows.Controls;

	/// <summary>
	/// Interaction logic for LoadingView.xaml.
	/// </summary>
	public sealed partial class LoadingView : UserControl
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LoadingView"/> class.
		/// </summary>
		public LoadingView()
		{
			// Loads the XAML markup; without it the Spinner field stays null.
			this.InitializeComponent();
		}
	}
}
