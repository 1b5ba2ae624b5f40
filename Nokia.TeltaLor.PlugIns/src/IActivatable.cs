namespace Nokia.TeltaLor.PlugIns
{
	/// <summary>
	/// Interface that describes features with activation behavior
	/// </summary>
	public interface IActivatable
	{
		/// <summary>
		/// Called when the feature is activated
		/// </summary>
		void Activate();

		/// <summary>
		/// Called when the feature is deactivated.
		/// </summary>
		void Deactivate();
	}
}
