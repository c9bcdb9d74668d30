/*
 * Subclasses DumpEnv, forwarding the dump parameters unchanged to its base constructor.
 */
namespace psadump
{
    using psadumpagent;
    
    public class PsaDumpEnv : DumpEnv
    {
        // *** Constructor ***
        public PsaDumpEnv(DumpParams _params) : base(_params)
        {}
    }
}
