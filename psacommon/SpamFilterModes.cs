namespace psacommon
{
	/// <summary>
	/// The spam filter mode kept in PSAConfig as an integer.
	/// </summary>
	public enum SpamFilterModes
	{
		Disabled,
		SpamFilterEnable,
		SpamFilterDisable,
		SpamFilterEnableForAll,
		SpamFilterDisableForAll
	}
}
