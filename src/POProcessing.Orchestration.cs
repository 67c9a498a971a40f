using Microsoft.XLANGs.Core;
namespace POProcessing {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    /// The orchestration; one instance handles one request: it receives the PORequest on Incoming,
    /// constructs the POAck with PORequest_To_POAck_Map and sends it on Outgoing.
    /// </summary>
    public sealed class Orchestration {
        
        internal POProcessing.ReceivePOPortType ReceivePOPort;
        
        internal POProcessing.POAckPortType SendPOAckPort;
        
        // Both ports are bound to the host's service proxy.
        public Orchestration(Microsoft.XLANGs.Core.IServiceProxy s) {
            ReceivePOPort = new POProcessing.ReceivePOPortType(0, s);
            SendPOAckPort = new POProcessing.POAckPortType(1, s);
        }
        
        public void Run() {
            Microsoft.XLANGs.Core.Context __ctx = new Microsoft.XLANGs.Core.Context();
            POProcessing.__messagetype_POProcessing_PORequest PORequestMsg = new POProcessing.__messagetype_POProcessing_PORequest("PORequestMsg", __ctx);
            ReceivePOPort.Receive(POProcessing.ReceivePOPortType.Incoming, PORequestMsg);
            POProcessing.__messagetype_POProcessing_POAck POAckMsg = new POProcessing.__messagetype_POProcessing_POAck("POAckMsg", __ctx);
            new POProcessing.PORequest_To_POAck_Map().Transform(PORequestMsg.part, POAckMsg.part);
            SendPOAckPort.Send(POProcessing.POAckPortType.Outgoing, POAckMsg);
        }
    }
}
