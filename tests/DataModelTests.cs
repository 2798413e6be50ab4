namespace PELRILIN.Tests
{
	using Xunit;

	using Common;

	/// <summary>
	/// The offset that follows from the value typed on the front right scale.
	/// </summary>
	public class DataModelTests
	{
		[Fact]
		public void TypedValueGivesTheOffset()
		{
			var model = new ApplicationViewModel().DataModel;
			model.ScaleValue = "3";
			Assert.Equal(3, model.OffSetValue);
			model.ScaleValue = "-2";
			Assert.Equal(-2, model.OffSetValue);
		}

		[Fact]
		public void EmptyTextGivesTheCentre()
		{
			var model = new ApplicationViewModel().DataModel;
			model.ScaleValue = "3";
			model.ScaleValue = "";
			Assert.Equal(0, model.OffSetValue);
		}
	}
}
