namespace Lanvania.Interface.WireEntities
{
	#region Usings



	#endregion Usings

	/// <summary>
	/// iOS = 0
	/// Android = 1
	/// Chromebook = 2
	/// Windows = 3
	/// Web = 4
	/// UnityEditor = 5
	/// MacOsx = 6 
	/// WebGL = 7
	/// WinStoreApp = 8
	/// Unknown = 9
	/// </summary>
	public enum Platform 
	{
		/// <summary>
		/// iOS = 0
		/// </summary>
		iOS = 0,
		/// <summary>
		/// Android = 1
		/// </summary>
		Android = 1,
		/// <summary>
		/// Chromebook = 2
		/// </summary>
		Chromebook = 2,
		/// <summary>
		/// Windows = 3
		/// </summary>
		Windows = 3,
		/// <summary>
		/// Web = 4
		/// </summary>
		Web = 4,
		/// <summary>
		/// UnityEditor = 5
		/// </summary>
		UnityEditor = 5,
		/// <summary>
		/// MacOsx = 6 
		/// </summary>
		MacOsx = 6,
		/// <summary>
		/// WebGL = 7
		/// </summary>
		WebGL = 7,
        /// <summary>
        /// WinStoreApp = 8
        /// </summary>
        WinStoreApp = 8,
        /// <summary>
        /// Unknown = 9
        /// </summary>
        Unknown = 9
	};

}
