namespace Lanvania.Interface.WireEntities
{
	#region Usings



	#endregion Usings

	/// <summary>
	/// ILE = 0
	/// ILS = 1 
	/// </summary>
	public enum GroupType 
	{
		/// <summary>
		/// ILE = 0
		/// </summary>
		ILE = 0,
		/// <summary>
		/// ILS = 1 
		/// </summary>
		ILS = 1
	};

}
