using System;
using System.Collections;//Needed for Range Objects list

namespace winfwmng {

    internal class RangeObject {
        public String sName = ""; //Name of this Range
        public String sProtocol = ""; //TCP/UDP
        /// <summary>
        /// Untyped list that starts empty, so readers must cast each entry.
        /// </summary>
        public ArrayList lst = new ArrayList();
    }
}
