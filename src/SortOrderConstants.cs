#pragma warning disable 1591

namespace Interop.Pisdk
{
	/// <summary>
	/// <para>
	/// Sort options.
	/// </para>
	/// </summary>
	public enum SortOrderConstants
	{
		
		/// <summary>
		/// These numbers cross the COM boundary as plain integers. Renumbering or reordering the
		/// members changes what the server receives, so each value must stay fixed. For example,
		/// soUnordered must remain 2.
		/// </summary>
		soAscending = 0,
		
		soDescending = 1,
		
		soUnordered = 2,
	}
}

#pragma warning restore 1591
