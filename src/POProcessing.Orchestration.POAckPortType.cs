/*
 * Declares an internal one-way port type with a single operation, Outgoing, which carries the
 * POAck message type. The static OperationInfo describes that operation, OperationsInformation
 * exposes it keyed by name, and the copy constructor backs Clone so the runtime can duplicate a
 * port instance.
 */
namespace POProcessing {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, @"")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute(@"Outgoing", new System.Type[] {typeof(POProcessing.__messagetype_POProcessing_POAck)}, new string[] { })]
    [System.SerializableAttribute()]
    internal sealed class POAckPortType : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly global::Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = EXLangSAccess.eInternal;
        
        // OneWay flow: a POAck goes out and no reply message is defined for this operation.
        public static Microsoft.XLANGs.Core.OperationInfo Outgoing = new Microsoft.XLANGs.Core.OperationInfo("Outgoing", System.Web.Services.Description.OperationFlow.OneWay, typeof(POAckPortType), typeof(POProcessing.__messagetype_POProcessing_POAck), null, new System.Type[] {}, new string[] {});
        
        public POAckPortType(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public POAckPortType(POAckPortType p) : 
                base(p) {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            return new POAckPortType(this);
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                // A new table is built on every read, keyed by the same name given to the
                // OperationInfo, so callers cannot change a shared set of entries.
                System.Collections.Hashtable table = new System.Collections.Hashtable();
                table[@"Outgoing"] = POProcessing.POAckPortType.Outgoing;
                return table;
            }
        }
    }
}
