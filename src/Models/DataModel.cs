namespace PELRILIN.Models
{
	/// <summary>
	/// The value read on the front right scale and the offset that follows from it.
	/// </summary>
	public class DataModel
	{
		private string scaleValue;

		/// <summary>The text of textBoxScaleValue.</summary>
		public string ScaleValue
		{
			get { return scaleValue; }
			set
			{
				scaleValue = value;
				SetOffSetValue();
			}
		}

		/// <summary>Scale units from the scale's centre to the arrow.</summary>
		public double OffSetValue { get; private set; }

		public void SetOffSetValue()
		{
			// Text that is no number gives 0, the scale's centre.
			double value;
			double.TryParse(ScaleValue, out value);
			OffSetValue = value;
		}
	}
}
