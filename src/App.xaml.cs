namespace PELRILIN
{
	using System.Windows;

	/// <summary>
	/// The application; its resources hold the "ViewModel".
	/// </summary>
	public partial class App : Application
	{
	}
}
