namespace Lanvania.Interface.WireEntities
{
	#region Usings



	#endregion Usings

	/// <summary>
	/// Mastery = 0
	/// Percentage = 1 
	/// </summary>
	public enum SkillType 
	{
		/// <summary>
		/// Mastery = 0
		/// </summary>
		Mastery = 0,
		/// <summary>
		/// Percentage = 1 
		/// </summary>
		Percentage = 1
	};

}
