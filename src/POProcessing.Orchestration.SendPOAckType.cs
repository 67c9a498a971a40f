/*
 * Declares an internal one-way port type with one operation, Outgoing, which carries the POAck
 * message type, the same operation name and message type that POAckPortType uses. Its static
 * OperationInfo, name-keyed OperationsInformation table and Clone built on the copy constructor
 * follow the same pattern as the other port types.
 */
namespace POProcessing {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, @"")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute(@"Outgoing", new System.Type[] {typeof(POProcessing.__messagetype_POProcessing_POAck)}, new string[] { })]
    [System.SerializableAttribute()]
    internal sealed class SendPOAckType : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly global::Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = EXLangSAccess.eInternal;
        
        // OneWay: the POAck goes out with no reply defined, and the typeof(SendPOAckType) argument
        // ties this OperationInfo to this port type rather than to POAckPortType.
        public static Microsoft.XLANGs.Core.OperationInfo Outgoing = new Microsoft.XLANGs.Core.OperationInfo("Outgoing", System.Web.Services.Description.OperationFlow.OneWay, typeof(SendPOAckType), typeof(POProcessing.__messagetype_POProcessing_POAck), null, new System.Type[] {}, new string[] {});
        
        public SendPOAckType(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public SendPOAckType(SendPOAckType p) : 
                base(p) {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            return new SendPOAckType(this);
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                // A new table is built per read; the "Outgoing" key must match the OperationInfo
                // name.
                System.Collections.Hashtable table = new System.Collections.Hashtable();
                table[@"Outgoing"] = POProcessing.SendPOAckType.Outgoing;
                return table;
            }
        }
    }
}
