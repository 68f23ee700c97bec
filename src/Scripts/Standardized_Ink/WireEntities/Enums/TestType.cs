namespace Lanvania.Interface.WireEntities
{
	#region Usings



	#endregion Usings

	/// <summary>
	/// PlacementTest = 1
	/// Pretest = 2
	/// OnDemandTest = 3
	/// PostTest = 4
	/// RetentionTest = 5
	/// LexileTest = 6
	/// UnitTest = 7
	/// GrowthTest = 8 
	/// InstructionOnly = 9
	/// </summary>
	public enum TestType 
	{
		/// <summary>
		/// PlacementTest = 1
		/// </summary>
		PlacementTest = 1,
		/// <summary>
		/// Pretest = 2
		/// </summary>
		Pretest = 2,
		/// <summary>
		/// OnDemandTest = 3
		/// </summary>
		OnDemandTest = 3,
		/// <summary>
		/// PostTest = 4
		/// </summary>
		PostTest = 4,
		/// <summary>
		/// RetentionTest = 5
		/// </summary>
		RetentionTest = 5,
		/// <summary>
		/// LexileTest = 6
		/// </summary>
		LexileTest = 6,
		/// <summary>
		/// UnitTest = 7
		/// </summary>
		UnitTest = 7,
		/// <summary>
		/// GrowthTest = 8 
		/// </summary>
		GrowthTest = 8,
		/// <summary>
		/// InstructionOnly = 9 
		/// </summary>
		InstructionOnly = 9
	};
}
