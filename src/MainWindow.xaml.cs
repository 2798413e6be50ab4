namespace PELRILIN
{
	using System.Windows;

	using Views;

	/// <summary>
	/// Shows ValueFrontRightView, then SuccessfulOffsetView once Avanti is clicked.
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			InitializeComponent();
		}

		private void ButtonAvanti_Click(object sender, RoutedEventArgs e)
		{
			content.Content = new SuccessfulOffsetView();
		}
	}
}
