/*
 * Defines the PORequest message type as a single part named "part" at index 0. The MessageType
 * attribute ties the PORequest schema, the part name and the __POProcessing_PORequest__ part class
 * to the message's root type string.
 */
using Microsoft.XLANGs.Core;
namespace POProcessing {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [MessageType(EXLangSAccess.ePublic, EXLangSMessageInfo.eThirdKind, @"POProcessing.PORequest", new System.Type[] {typeof(POProcessing.PORequest)}, new string[] {@"part"}, new System.Type[] {typeof(POProcessing.__POProcessing_PORequest__)}, 0, @"http://POProcessing.PORequest#PORequest")]
    public sealed class __messagetype_POProcessing_PORequest : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public POProcessing.__POProcessing_PORequest__ part;
        
        private void __CreatePartWrappers() {
            part = new POProcessing.__POProcessing_PORequest__(this, "part", 0);
            base.AddPart("part", 0, part);
        }
        
        public __messagetype_POProcessing_PORequest(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Creates the part wrapper and registers it with the base message under the same name
            // and index, so the part field is set before any caller can use it.
            __CreatePartWrappers();
        }
    }
}
