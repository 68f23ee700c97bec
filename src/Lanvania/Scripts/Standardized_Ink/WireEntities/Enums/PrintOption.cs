namespace Lanvania.Interface.WireEntities
{
	#region Usings



	#endregion Usings

	/// <summary>
	/// Full = 0
	/// Partial = 1
	/// None = 2 
	/// </summary>
	public enum PrintOption 
	{
		/// <summary>
		/// Full = 0
		/// </summary>
		Full = 0,
		/// <summary>
		/// Partial = 1
		/// </summary>
		Partial = 1,
		/// <summary>
		/// None = 2 
		/// </summary>
		None = 2
	};

}
