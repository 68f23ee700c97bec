namespace Lanvania.Interface.WireEntities
{
	#region Usings



	#endregion Usings

	/// <summary>
	/// Debug = 0
	/// Info = 1
	/// Warn = 2
	/// Error = 3
	/// Fatal = 4 
	/// </summary>
	public enum Severity 
	{
		/// <summary>
		/// Debug = 0
		/// </summary>
		Debug = 0,
		/// <summary>
		/// Info = 1
		/// </summary>
		Info = 1,
		/// <summary>
		/// Warn = 2
		/// </summary>
		Warn = 2,
		/// <summary>
		/// Error = 3
		/// </summary>
		Error = 3,
		/// <summary>
		/// Fatal = 4 
		/// </summary>
		Fatal = 4
	};

}
