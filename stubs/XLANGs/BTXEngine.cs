// Stand-in for the orchestration runtime's BTXEngine namespace: the message and port bases that
// the generated message types and port types derive from.
namespace Microsoft.BizTalk.XLANGs.BTXEngine {
    using System;
    using Microsoft.XLANGs.Core;
    
    
    [Serializable]
    public abstract class BTXMessage : XMessage {
        protected BTXMessage(string msgName, Context ctx) : 
                base(msgName, ctx) {
        }
    }
    
    [Serializable]
    public abstract class BTXPortBase : PortBase {
        protected BTXPortBase(int portInfo, IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        protected BTXPortBase(BTXPortBase p) : 
                base(p) {
        }
    }
}
