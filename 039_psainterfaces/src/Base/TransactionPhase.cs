namespace psainterfaces.Base
{
	/// <summary>
	/// Start and Finish are normal steps; Complete and Abort end a commit or rollback.
	/// </summary>
	public enum TransactionPhase
	{
		Start,
		Finish,
		Complete,
		Abort
	}
}
