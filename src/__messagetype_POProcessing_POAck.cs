/*
 * Defines the POAck message type as a single part named "part" at index 0. The MessageType
 * attribute ties the POAck schema, the part name and the __POProcessing_POAck__ part class to the
 * message's root type string.
 */
using Microsoft.XLANGs.Core;
namespace POProcessing {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [MessageType(EXLangSAccess.ePublic, EXLangSMessageInfo.eThirdKind, @"POProcessing.POAck", new System.Type[] {typeof(POProcessing.POAck)}, new string[] {@"part"}, new System.Type[] {typeof(POProcessing.__POProcessing_POAck__)}, 0, @"http://POProcessing.POAck#POAck")]
    public sealed class __messagetype_POProcessing_POAck : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public POProcessing.__POProcessing_POAck__ part;
        
        private void __CreatePartWrappers() {
            part = new POProcessing.__POProcessing_POAck__(this, "part", 0);
            base.AddPart("part", 0, part);
        }
        
        public __messagetype_POProcessing_POAck(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Creates the part wrapper and registers it with the base message, so the part field
            // is never null after construction.
            __CreatePartWrappers();
        }
    }
}
