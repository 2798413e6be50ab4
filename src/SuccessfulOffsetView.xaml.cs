/*
 * Places an arrow image over a scale image so that its horizontal position shows the data model's
 * offset value. The constructor takes the data model from the application's "ViewModel" resource.
 * Every size change recomputes the arrow position from the current rendered sizes.
 */
namespace PELRILIN.Views
{
	using System.Windows;
	using System.Windows.Controls;

	using Models;
	using Common;
	using System.Windows.Media.Effects;

	/// <summary>
	/// Logica di interazione per SuccessfulOffsetView.xaml
	/// </summary>
	public partial class SuccessfulOffsetView : UserControl
		{
			DataModel dataModel;
			public SuccessfulOffsetView()
			{
				InitializeComponent();
				if (dataModel == null)
				{
					dataModel = (Application.Current.Resources["ViewModel"] as ApplicationViewModel).DataModel;
				}
			}

			private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
			{
				PositionArrow(); 
			}

			private void PositionArrow()
			{
				// The arrow's bottom edge sits 22% down the scale image, which is centred
				// vertically in its row.
				Canvas.SetTop(imageArrow, (rowImage.ActualHeight - imageScale.ActualHeight) / 2 + imageScale.ActualHeight * 0.22 - imageArrow.ActualHeight); // setTop(distanza dall'alto)
				
				if (dataModel != null)
				{
					double widthRatio = imageScale.ActualWidth / imageScale.Source.Width;

					// The offset moves the arrow 45 source pixels per unit, scaled to the
					// displayed width: at ratio 0.5 and offset 2 the shift is 45.
					Canvas.SetLeft(imageArrow, imageScale.ActualWidth * 0.509 - imageArrow.ActualWidth / 2 + 45 * widthRatio * dataModel.OffSetValue + (gridSuccess.ActualWidth - imageScale.ActualWidth) / 2); // setLeft (distanza da sx)
				}
			}

			private void UserControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
			{
			}
		}
}
