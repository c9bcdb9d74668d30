/*
 * Adds no behaviour to ApplicationException; each constructor forwards to the base, so callers can
 * catch this type apart from other exceptions.
 */
using System;

namespace ForeignMigratorCore
{ 
    [Serializable]
    public class MigratorException : ApplicationException
    {
        public MigratorException()
        {
        }

    public MigratorException(String message) : base(message)
    {
        
    }

    public MigratorException(String message, Exception innerException) : base(message, innerException)
    {

    }

    /// <summary>
    /// Serialization rebuilds the exception through this constructor.
    /// </summary>
    protected MigratorException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {

    }

}

}
