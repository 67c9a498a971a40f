/*
 * Declares an internal one-way port type whose single operation, Incoming, carries the PORequest
 * message type. The static OperationInfo describes the operation and OperationsInformation maps
 * its name to it. Clone builds a new port from an existing one through the copy constructor.
 */
namespace POProcessing {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, @"")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute(@"Incoming", new System.Type[] {typeof(POProcessing.__messagetype_POProcessing_PORequest)}, new string[] { })]
    [System.SerializableAttribute()]
    internal sealed class ReceivePOPortType : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly global::Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = EXLangSAccess.eInternal;
        
        // OneWay flow: a PORequest arrives and no reply message is defined on this operation;
        // typeof(ReceivePOPortType) ties the OperationInfo to this port type.
        public static Microsoft.XLANGs.Core.OperationInfo Incoming = new Microsoft.XLANGs.Core.OperationInfo("Incoming", System.Web.Services.Description.OperationFlow.OneWay, typeof(ReceivePOPortType), typeof(POProcessing.__messagetype_POProcessing_PORequest), null, new System.Type[] {}, new string[] {});
        
        public ReceivePOPortType(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public ReceivePOPortType(ReceivePOPortType p) : 
                base(p) {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            return new ReceivePOPortType(this);
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                // Built anew on every read; the key "Incoming" must match the name given to the
                // OperationInfo above.
                System.Collections.Hashtable table = new System.Collections.Hashtable();
                table[@"Incoming"] = POProcessing.ReceivePOPortType.Incoming;
                return table;
            }
        }
    }
}
