/*
 * Turns a PORequest document into a POAck using an XSLT 1.0 stylesheet held as a constant. The
 * runtime reads the stylesheet through XmlContent, along with an empty extension-object list from
 * XsltArgumentListContent. SourceSchemas and TargetSchemas name the input and output schema types,
 * matching the SchemaReference attributes.
 */
namespace POProcessing {
    using System.Xml.Xsl;
    using System.Xml.Xsl.Runtime;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [SchemaReference(@"POProcessing.PORequest", typeof(POProcessing.PORequest))]
    [SchemaReference(@"POProcessing.POAck", typeof(POProcessing.POAck))]
    public sealed class PORequest_To_POAck_Map : Microsoft.XLANGs.BaseTypes.TransformBase {
        
        /// <summary>
        /// The stylesheet copies four values one-for-one and renames only POAmt to POAmount;
        /// CustomerInfo and Items are dropped. Because xsl:value-of writes a text copy, a POAmt of
        /// 250.5 becomes POAmount 250.5, and a PODate typed as xs:date lands unchanged in POAck's
        /// string PODate. An empty or missing source element yields an empty target element. Output
        /// children carry no namespace, matching POAck's unqualified child elements.
        /// </summary>
        private const string _strMap = @"<?xml version=""1.0"" encoding=""UTF-16""?> 
<xsl:stylesheet xmlns:xsl=""http://www.w3.org/1999/XSL/Transform"" xmlns:msxsl=""urn:schemas-microsoft-com:xslt"" xmlns:var=""http://schemas.microsoft.com/BizTalk/2003/var"" exclude-result-prefixes=""msxsl var s0"" version=""1.0"" xmlns:ns0=""http://POProcessing.POAck"" xmlns:s0=""http://POProcessing.PORequest""> 
  <xsl:output omit-xml-declaration=""yes"" method=""xml"" version=""1.0"" /> 
  <xsl:template match=""/""> 
    <xsl:apply-templates select=""/s0:PORequest"" /> 
  </xsl:template> 
  <xsl:template match=""/s0:PORequest""> 
    <ns0:POAck> 
      <PONum> 
        <xsl:value-of select=""PONum/text()"" /> 
      </PONum> 
      <PODate> 
        <xsl:value-of select=""PODate/text()"" /> 
      </PODate> 
      <POStatus> 
        <xsl:value-of select=""POStatus/text()"" /> 
      </POStatus> 
      <POAmount> 
        <xsl:value-of select=""POAmt/text()"" /> 
      </POAmount> 
    </ns0:POAck> 
  </xsl:template> 
</xsl:stylesheet>";
        
        /// <summary>
        /// No extension objects are passed to the transform.
        /// </summary>
        private const string _strArgList = @"<ExtensionObjects />
";
        
        private const string _strSrcSchemasList0 = @"POProcessing.PORequest";
        
        private const string _strTrgSchemasList0 = @"POProcessing.POAck";
        
        public override string XmlContent {
            get {
                return _strMap;
            }
        }
        
        public override string XsltArgumentListContent {
            get {
                return _strArgList;
            }
        }
        
        public override string[] SourceSchemas {
            get {
                string[] _SrcSchemas = new string [1];
                _SrcSchemas[0] = @"POProcessing.PORequest";
                return _SrcSchemas;
            }
        }
        
        public override string[] TargetSchemas {
            get {
                string[] _TrgSchemas = new string [1];
                _TrgSchemas[0] = @"POProcessing.POAck";
                return _TrgSchemas;
            }
        }
    }
}
