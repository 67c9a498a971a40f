/*
 * Wraps one part of a PORequest message. The constructor passes the owning XMessage, the part name
 * and the part index to XSDPart. The static PartSchema returns one PORequest schema instance that
 * every part of this type shares.
 */
using Microsoft.XLANGs.Core;
namespace POProcessing {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    public sealed class __POProcessing_PORequest__ : Microsoft.XLANGs.Core.XSDPart {
        
        private static POProcessing.PORequest _schema = new POProcessing.PORequest();
        
        public __POProcessing_PORequest__(Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
        
        public static Microsoft.XLANGs.BaseTypes.SchemaBase PartSchema {
            get {
                return _schema;
            }
        }
    }
}
