namespace Lanvania.Interface.WireEntities
{
	#region Usings



	#endregion Usings

	/// <summary>
	/// Clip = 1
	/// Animation = 2
	/// Image = 3
	/// Audio = 4
	/// Text = 5 
	/// </summary>
	public enum TestMediaType 
	{
		/// <summary>
		/// Clip = 1
		/// </summary>
		Clip = 1,
		/// <summary>
		/// Animation = 2
		/// </summary>
		Animation = 2,
		/// <summary>
		/// Image = 3
		/// </summary>
		Image = 3,
		/// <summary>
		/// Audio = 4
		/// </summary>
		Audio = 4,
		/// <summary>
		/// Text = 5 
		/// </summary>
		Text = 5
	};

}
