/*
 * Asks the shared data model to set its offset value when the view is built, and keeps the scale
 * value text box pinned over the scale image.
 */
namespace PELRILIN.Views
{
	using System.Windows;
	using System.Windows.Controls;

	using Models;
	using Common;

	/// <summary>
	/// Logica di interazione per ValueFrontRightView.xaml
	/// </summary>
	public partial class ValueFrontRightView : UserControl
	{
		public ValueFrontRightView()
		{
			InitializeComponent();

			var viewModel = Application.Current.Resources["ViewModel"] as ApplicationViewModel;
			// Skipped if the resource is not an ApplicationViewModel.
			viewModel?.DataModel.SetOffSetValue();
		}

		private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			Canvas.SetTop(this.textBoxScaleValue, this.imageFrontRightScale.ActualHeight * 0.67);
			// Right-aligns the text box with the canvas edge.
			Canvas.SetLeft(this.textBoxScaleValue, this.canvas.ActualWidth - this.textBoxScaleValue.ActualWidth);
		}
	}
}
