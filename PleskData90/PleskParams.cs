/*
 * Supplies Plesk parameters for this version, keeping the PleskData75 behaviour except for the
 * administrator id and its IP pool id.
 */
using psaobsolete;
using PleskData75;

namespace PleskData90
{
    public class PleskParams : PleskData75.PleskParams
    {
        protected internal PleskParams()
        { }

        protected internal PleskParams(PSAMySQLDatabase db)
            : base(db)
        { }

        /// <summary>
        /// Each property access runs its scalar query again.
        /// </summary>
        public override int PleskAdministratorId { get { return sqlExecIntScalar(c_sqlSelectAdminId); } }
        public override int PleskAdministratorIpPoolId { get { return sqlExecIntScalar(c_sqlSelectAdminIpPoolId); } }
    }
}
