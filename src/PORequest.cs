/*
 * Describes the purchase-order request document to the BizTalk XLANG runtime. It holds an XSD as a
 * constant string, with attributes that name the root and promote seven fields into the shared
 * property schema. The runtime pulls the schema text from XmlContent and the root element name
 * from RootNodes, and caches a parsed form through RawSchema in a static field. The
 * PropertyAttribute list on the class and the b:properties block inside the XSD describe the same
 * seven properties with the same XPaths, so a change to one needs the same change in the other.
 */
namespace POProcessing {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    // Four of the promoted fields sit directly under the root and three sit under CustomerInfo.
    // The XsdType on each attribute matches the element type in the XSD, so PODate is promoted as
    // a date, POAmt as a double and ZipCode as an unsignedInt. A ZipCode such as 98007 is
    // therefore valid, but a hyphenated postal code would not be.
    [SchemaType(SchemaTypeEnum.Document)]
    [Schema(@"http://POProcessing.PORequest",@"PORequest")]
    [System.SerializableAttribute()]
    [SchemaRoots(new string[] {@"PORequest"})]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("POProcessing.PropertySchema.PropertySchema", typeof(global::POProcessing.PropertySchema.PropertySchema))]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(global::POProcessing.PropertySchema.PONum), XPath = @"/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='PONum' and namespace-uri()='']", XsdType = @"string")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(global::POProcessing.PropertySchema.PODate), XPath = @"/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='PODate' and namespace-uri()='']", XsdType = @"date")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(global::POProcessing.PropertySchema.POStatus), XPath = @"/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='POStatus' and namespace-uri()='']", XsdType = @"string")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(global::POProcessing.PropertySchema.POAmt), XPath = @"/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='POAmt' and namespace-uri()='']", XsdType = @"double")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(global::POProcessing.PropertySchema.City), XPath = @"/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='CustomerInfo' and namespace-uri()='']/*[local-name()='City' and namespace-uri()='']", XsdType = @"string")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(global::POProcessing.PropertySchema.ZipCode), XPath = @"/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='CustomerInfo' and namespace-uri()='']/*[local-name()='ZipCode' and namespace-uri()='']", XsdType = @"unsignedInt")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(global::POProcessing.PropertySchema.DayPhone), XPath = @"/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='CustomerInfo' and namespace-uri()='']/*[local-name()='DayPhone' and namespace-uri()='']", XsdType = @"string")]
    public sealed class PORequest : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Shared by all instances, so whatever RawSchema stores is seen by every PORequest object.
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        // The schema declares its child elements locally and unqualified, so in instance documents
        // only PORequest is in the target namespace; that is why every promoted XPath tests
        // namespace-uri()='' below the root. Under XSD rules a default applies only when the
        // element is present but empty: an empty POStatus reads as INITIAL and an empty POAmt as
        // 0, while a missing element gets no value. CustomerInfo must occur exactly once, and
        // Items must be present but may hold zero or more Item entries, none of which are
        // promoted.
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?> 
<xs:schema xmlns:ns0=""http://POProcessing.PropertySchema.PropertySchema"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns=""http://POProcessing.PORequest"" targetNamespace=""http://POProcessing.PORequest"" xmlns:xs=""http://www.w3.org/2001/XMLSchema""> 
  <xs:annotation> 
    <xs:appinfo> 
      <b:imports> 
        <b:namespace prefix=""ns0"" uri=""http://POProcessing.PropertySchema.PropertySchema"" location=""POProcessing.PropertySchema.PropertySchema"" /> 
      </b:imports> 
    </xs:appinfo> 
  </xs:annotation> 
  <xs:element name=""PORequest""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:properties> 
          <b:property name=""ns0:PONum"" xpath=""/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='PONum' and namespace-uri()='']"" /> 
          <b:property name=""ns0:PODate"" xpath=""/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='PODate' and namespace-uri()='']"" /> 
          <b:property name=""ns0:POStatus"" xpath=""/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='POStatus' and namespace-uri()='']"" /> 
          <b:property name=""ns0:POAmt"" xpath=""/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='POAmt' and namespace-uri()='']"" /> 
          <b:property name=""ns0:City"" xpath=""/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='CustomerInfo' and namespace-uri()='']/*[local-name()='City' and namespace-uri()='']"" /> 
          <b:property name=""ns0:ZipCode"" xpath=""/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='CustomerInfo' and namespace-uri()='']/*[local-name()='ZipCode' and namespace-uri()='']"" /> 
          <b:property name=""ns0:DayPhone"" xpath=""/*[local-name()='PORequest' and namespace-uri()='http://POProcessing.PORequest']/*[local-name()='CustomerInfo' and namespace-uri()='']/*[local-name()='DayPhone' and namespace-uri()='']"" /> 
        </b:properties> 
      </xs:appinfo> 
    </xs:annotation> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element default=""PO_001"" name=""PONum"" type=""xs:string"" /> 
        <xs:element name=""PODate"" type=""xs:date"" /> 
        <xs:element default=""INITIAL"" name=""POStatus"" type=""xs:string"" /> 
        <xs:element default=""0"" name=""POAmt"" type=""xs:double"" /> 
        <xs:element minOccurs=""1"" maxOccurs=""1"" name=""CustomerInfo""> 
          <xs:complexType> 
            <xs:sequence> 
              <xs:element default=""John Doe"" name=""Name"" type=""xs:string"" /> 
              <xs:element default=""Seattle"" name=""City"" type=""xs:string"" /> 
              <xs:element default=""Bellevue"" name=""Street"" type=""xs:string"" /> 
              <xs:element default=""98007"" name=""ZipCode"" type=""xs:unsignedInt"" /> 
              <xs:element default=""125-474-1284"" name=""DayPhone"" type=""xs:string"" /> 
            </xs:sequence> 
          </xs:complexType> 
        </xs:element> 
        <xs:element name=""Items""> 
          <xs:complexType> 
            <xs:sequence> 
              <xs:element minOccurs=""0"" maxOccurs=""unbounded"" name=""Item""> 
                <xs:complexType> 
                  <xs:sequence> 
                    <xs:element default=""ITEM_001"" name=""ItemNo"" type=""xs:string"" /> 
                    <xs:element default=""50"" name=""ItemQty"" type=""xs:unsignedInt"" /> 
                    <xs:element default=""100"" name=""UnitPrice"" type=""xs:double"" /> 
                  </xs:sequence> 
                </xs:complexType> 
              </xs:element> 
            </xs:sequence> 
          </xs:complexType> 
        </xs:element> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
</xs:schema>";
        
        public PORequest() {
        }
        
        // Returns the XSD text unchanged; this constant is the only copy of the schema the class
        // holds.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                // A new array is built per call, and its single entry must match both the
                // SchemaRoots attribute and the root xs:element name.
                string[] _RootElements = new string [1];
                _RootElements[0] = "PORequest";
                return _RootElements;
            }
        }
        
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            // The setter writes the static field, so setting it from any instance replaces the
            // value for all of them.
            set {
                _rawSchema = value;
            }
        }
    }
}
