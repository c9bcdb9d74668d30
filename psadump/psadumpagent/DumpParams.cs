namespace psadumpagent
{
	/// <summary>
	/// The parameters of a dump; nothing here reads them yet.
	/// </summary>
	public class DumpParams
	{
	}
}
