/*
 * Declares a message property schema with seven properties and one class for each property. The
 * PropertySchema class returns the XSD text, the names of its root elements, and a static slot
 * behind RawSchema that SchemaBase can read and write. Each property class pairs a qualified name
 * in the schema's target namespace with the .NET type that matches its element's XSD type. The
 * SchemaRoots attribute, the RootNodes getter and the XSD elements name the same seven elements in
 * the same order. Each class's PropertyGuid equals the propertyGuid of its element, so a renamed
 * or added property must be changed in every one of these places.
 */
using Microsoft.XLANGs.Core;
namespace POProcessing.PropertySchema {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    /// SchemaTypeEnum.Property marks this as a property schema rather than a message schema, and
    /// the SchemaRoots list must stay identical to what RootNodes returns.
    /// </summary>
    [SchemaType(SchemaTypeEnum.Property)]
    [SchemaRoots(new string[] {
            @"PONum", 
            @"PODate", 
            @"POStatus", 
            @"POAmt", 
            @"City", 
            @"ZipCode", 
            @"DayPhone"})]
    [Serializable()]
    public sealed class PropertySchema : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Static, so one value is shared by every PropertySchema instance; it stays null until
        // something sets RawSchema.
        [System.NonSerialized()]
        private static object _rawSchema;
        
        // The xs types here decide the .NET types the property classes report: string maps to
        // string, date to DateTime, double to double and unsignedInt to uint.
        [System.NonSerialized()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?> 
<xs:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns=""http://POProcessing.PropertySchema.PropertySchema"" targetNamespace=""http://POProcessing.PropertySchema.PropertySchema"" xmlns:xs=""http://www.w3.org/2001/XMLSchema""> 
  <xs:annotation> 
    <xs:appinfo> 
      <b:schemaInfo schema_type=""property"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" /> 
    </xs:appinfo> 
  </xs:annotation> 
  <xs:element name=""PONum"" type=""xs:string""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:fieldInfo propertyGuid=""4a30755e-7627-4073-969e-f4938273e95a"" /> 
      </xs:appinfo> 
    </xs:annotation> 
  </xs:element> 
  <xs:element name=""PODate"" type=""xs:date""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:fieldInfo propertyGuid=""21a2408a-ff9e-47f0-85d6-2e95f3da8b32"" /> 
      </xs:appinfo> 
    </xs:annotation> 
  </xs:element> 
  <xs:element name=""POStatus"" type=""xs:string""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:fieldInfo propertyGuid=""37c804ed-c92a-43d9-8293-383212196d1b"" /> 
      </xs:appinfo> 
    </xs:annotation> 
  </xs:element> 
  <xs:element name=""POAmt"" type=""xs:double""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:fieldInfo propertyGuid=""4b48790e-a644-4f48-9e87-1254199d36f1"" /> 
      </xs:appinfo> 
    </xs:annotation> 
  </xs:element> 
  <xs:element name=""City"" type=""xs:string""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:fieldInfo propertyGuid=""6b641ac3-ce4e-494a-95f5-b32a31049d3a"" /> 
      </xs:appinfo> 
    </xs:annotation> 
  </xs:element> 
  <xs:element name=""ZipCode"" type=""xs:unsignedInt""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:fieldInfo propertyGuid=""6d1f9526-579b-4c29-8be2-89ffa5593c43"" /> 
      </xs:appinfo> 
    </xs:annotation> 
  </xs:element> 
  <xs:element name=""DayPhone"" type=""xs:string""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:fieldInfo propertyGuid=""d3ed8f19-2a51-43b0-ae0d-f03180f9c044"" /> 
      </xs:appinfo> 
    </xs:annotation> 
  </xs:element> 
</xs:schema>";

        // All state is static, so the constructor has nothing to set up, and any number of
        // instances see the same schema data.
        public PropertySchema() {
        }
        
        // Returns the constant XSD unchanged, without parsing it, so every call yields the same
        // string.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                // A new array is built on each call, so a caller that changes the returned array
                // does not affect later calls; its order follows the element order in the XSD.
                string[] _RootElements = new string [7];
                _RootElements[0] = "PONum";
                _RootElements[1] = "PODate";
                _RootElements[2] = "POStatus";
                _RootElements[3] = "POAmt";
                _RootElements[4] = "City";
                _RootElements[5] = "ZipCode";
                _RootElements[6] = "DayPhone";
                return _RootElements;
            }
        }
        
        // Both accessors go straight to the static field, so a value stored through one instance
        // is what every other instance then reads.
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
    }
    
    /// <summary>
    /// PropertyType gives the property's local name, namespace, XSD type and CLR type; the other
    /// six classes below follow the same pattern with their own values.
    /// </summary>
    [PropertyType("PONum",@"http://POProcessing.PropertySchema.PropertySchema",@"string",@"System.String")]
    [PropertyGuid(@"4a30755e-7627-4073-969e-f4938273e95a")]
    [Serializable()]
    public sealed class PONum : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        /// <summary>
        /// Built once per class and returned by Name, so every call yields the same
        /// XmlQualifiedName instance.
        /// </summary>
        [System.NonSerialized()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("PONum", "http://POProcessing.PropertySchema.PropertySchema");
        
        /// <summary>
        /// The declared return type mirrors Type below, but the getter returns no value: any read
        /// throws NotSupportedException.
        /// </summary>
        private static string PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Must agree with the System.String named in the PropertyType attribute and the xs:string
        /// in the schema.
        /// </summary>
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// xs:date is paired with System.DateTime, the same type that Type reports below.
    /// </summary>
    [PropertyType("PODate",@"http://POProcessing.PropertySchema.PropertySchema",@"date",@"System.DateTime")]
    [PropertyGuid(@"21a2408a-ff9e-47f0-85d6-2e95f3da8b32")]
    [Serializable()]
    public sealed class PODate : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerialized()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("PODate", "http://POProcessing.PropertySchema.PropertySchema");
        
        private static System.DateTime PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(System.DateTime);
            }
        }
    }
    
    [PropertyType("POStatus",@"http://POProcessing.PropertySchema.PropertySchema",@"string",@"System.String")]
    [PropertyGuid(@"37c804ed-c92a-43d9-8293-383212196d1b")]
    [Serializable()]
    public sealed class POStatus : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerialized()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("POStatus", "http://POProcessing.PropertySchema.PropertySchema");
        
        private static string PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// xs:double is carried as System.Double, matching typeof(double) in Type.
    /// </summary>
    [PropertyType("POAmt",@"http://POProcessing.PropertySchema.PropertySchema",@"double",@"System.Double")]
    [PropertyGuid(@"4b48790e-a644-4f48-9e87-1254199d36f1")]
    [Serializable()]
    public sealed class POAmt : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerialized()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("POAmt", "http://POProcessing.PropertySchema.PropertySchema");
        
        private static double PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(double);
            }
        }
    }
    
    [PropertyType("City",@"http://POProcessing.PropertySchema.PropertySchema",@"string",@"System.String")]
    [PropertyGuid(@"6b641ac3-ce4e-494a-95f5-b32a31049d3a")]
    [Serializable()]
    public sealed class City : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerialized()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("City", "http://POProcessing.PropertySchema.PropertySchema");
        
        private static string PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// xs:unsignedInt is carried as uint, so values range from 0 to 4294967295, and leading zeros
    /// are not kept once the value is held as a number: 02134 becomes 2134.
    /// </summary>
    [PropertyType("ZipCode",@"http://POProcessing.PropertySchema.PropertySchema",@"unsignedInt",@"System.UInt32")]
    [PropertyGuid(@"6d1f9526-579b-4c29-8be2-89ffa5593c43")]
    [Serializable()]
    public sealed class ZipCode : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerialized()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("ZipCode", "http://POProcessing.PropertySchema.PropertySchema");
        
        /// <summary>
        /// Declared as uint to match Type, but like the other classes, reading it throws
        /// NotSupportedException.
        /// </summary>
        private static uint PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(uint);
            }
        }
    }
    
    /// <summary>
    /// A plain string property, so the schema places no format rule on its value.
    /// </summary>
    [PropertyType("DayPhone",@"http://POProcessing.PropertySchema.PropertySchema",@"string",@"System.String")]
    [PropertyGuid(@"d3ed8f19-2a51-43b0-ae0d-f03180f9c044")]
    [Serializable()]
    public sealed class DayPhone : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerialized()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("DayPhone", "http://POProcessing.PropertySchema.PropertySchema");
        
        private static string PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
}
