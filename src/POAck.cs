/*
 * Describes the purchase-order acknowledgement document to the BizTalk XLANG runtime. It holds an
 * XSD as a constant string, with attributes that name the root element and namespace and promote a
 * single POStatus property. The runtime reads the schema text through XmlContent and the root name
 * through RootNodes. It keeps a parsed form through RawSchema, which lives in one static field
 * shared by every instance.
 */
namespace POProcessing {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    /// The PropertyAttribute XPath matches POStatus with namespace-uri()='' because the schema
    /// declares its child elements locally and unqualified, so only the POAck root carries the
    /// target namespace. This XPath must stay in step with the b:property entry inside _strSchema.
    /// </summary>
    [SchemaType(SchemaTypeEnum.Document)]
    [Schema(@"http://POProcessing.POAck",@"POAck")]
    [System.SerializableAttribute()]
    [SchemaRoots(new string[] {@"POAck"})]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("POProcessing.PropertySchema.PropertySchema", typeof(global::POProcessing.PropertySchema.PropertySchema))]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(global::POProcessing.PropertySchema.POStatus), XPath = @"/*[local-name()='POAck' and namespace-uri()='http://POProcessing.POAck']/*[local-name()='POStatus' and namespace-uri()='']", XsdType = @"string")]
    public sealed class POAck : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Static, so a value set through RawSchema on one instance is returned by all others.
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?> 
<xs:schema xmlns:ns0=""http://POProcessing.PropertySchema.PropertySchema"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns=""http://POProcessing.POAck"" targetNamespace=""http://POProcessing.POAck"" xmlns:xs=""http://www.w3.org/2001/XMLSchema""> 
  <xs:annotation> 
    <xs:appinfo> 
      <b:imports> 
        <b:namespace prefix=""ns0"" uri=""http://POProcessing.PropertySchema.PropertySchema"" location=""POProcessing.PropertySchema.PropertySchema"" /> 
      </b:imports> 
    </xs:appinfo> 
  </xs:annotation> 
  <xs:element name=""POAck""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:properties> 
          <b:property name=""ns0:POStatus"" xpath=""/*[local-name()='POAck' and namespace-uri()='http://POProcessing.POAck']/*[local-name()='POStatus' and namespace-uri()='']"" /> 
        </b:properties> 
      </xs:appinfo> 
    </xs:annotation> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element name=""PONum"" type=""xs:string"" /> 
        <xs:element name=""PODate"" type=""xs:string"" /> 
        <xs:element name=""POStatus"" type=""xs:string"" /> 
        <xs:element name=""POAmount"" type=""xs:double"" /> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
</xs:schema>";
        
        public POAck() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                // A fresh array is built on each call, so a caller that changes it cannot alter
                // what later callers get.
                string[] _RootElements = new string [1];
                _RootElements[0] = "POAck";
                return _RootElements;
            }
        }
        
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
    }
}
