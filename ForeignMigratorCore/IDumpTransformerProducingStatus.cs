namespace ForeignMigratorCore
{
	/// <summary>
	/// Interface of an object, possessing the status producer.
	/// The status producer can be used to send status reports
	/// to the users.
	/// </summary>
	public interface IDumpTransformerProducingStatus : IDumpTransformer
	{
		/// <summary>
		/// Gets status producer.
		/// </summary>
		/// <returns>Status producer. Couldn't be null.</returns>
		IStatusProducer		GetStatusProducer(); 
	}
}
