using Microsoft.XLANGs.Core;
namespace POProcessing {
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    /// Excluded from BPEL export; this class carries no behavior.
    /// </summary>
    [BPELExportable(false)]
    //This proxy class is used to identify this biztalk binary module.
    public sealed class _MODULE_PROXY_{
        public _MODULE_PROXY_(){}
    }
}
