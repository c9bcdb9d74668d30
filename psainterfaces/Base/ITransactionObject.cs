/*
 * Objects handled by transactions are cloneable and carry a Guid identity.
 */
using System;

namespace psainterfaces.Base
{
	public interface ITransactionObject: ICloneable
	{
		Guid Id {get;}
	}
}
