namespace PELRILIN.Common
{
	using Models;

	/// <summary>
	/// Holds the data model that the views read from the "ViewModel" resource.
	/// </summary>
	public class ApplicationViewModel
	{
		public DataModel DataModel { get; } = new DataModel();
	}
}
