// Stand-in for the orchestration runtime's Microsoft.XLANGs.BaseTypes: the attributes, enums and
// base classes that the schemas, property classes, map, port types and message types use.
namespace Microsoft.XLANGs.BaseTypes {
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Xsl;
    
    
    public enum SchemaTypeEnum { Document, Property }
    
    public enum EXLangSAccess { eInternal, ePublic }
    
    public enum EXLangSMessageInfo { eThirdKind }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaTypeAttribute : Attribute {
        public SchemaTypeAttribute(SchemaTypeEnum type) {
        }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaAttribute : Attribute {
        public SchemaAttribute(string targetNamespace, string rootElement) {
        }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaRootsAttribute : Attribute {
        public SchemaRootsAttribute(string[] roots) {
        }
    }
    
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class SchemaReferenceAttribute : Attribute {
        public SchemaReferenceAttribute(string name, Type type) {
        }
    }
    
    // A promoted property of a document schema: the property class, and where its value is found.
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class PropertyAttribute : Attribute {
        public PropertyAttribute(Type propertyType) {
            PropertyType = propertyType;
        }
        
        public Type PropertyType { get; private set; }
        
        public string XPath { get; set; }
        
        public string XsdType { get; set; }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PropertyTypeAttribute : Attribute {
        public PropertyTypeAttribute(string name, string targetNamespace, string xsdType, string clrType) {
        }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PropertyGuidAttribute : Attribute {
        public PropertyGuidAttribute(string guid) {
        }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PortTypeAttribute : Attribute {
        public PortTypeAttribute(EXLangSAccess access, string name) {
        }
    }
    
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class PortTypeOperationAttribute : Attribute {
        public PortTypeOperationAttribute(string name, Type[] messageTypes, string[] faultNames) {
        }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MessageTypeAttribute : Attribute {
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name, Type[] schemas, string[] partNames, Type[] partTypes, int bodyPart, string messageType) {
        }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BPELExportableAttribute : Attribute {
        public BPELExportableAttribute(bool exportable) {
        }
    }
    
    // A schema class: its XSD text is parsed once, on first use, and kept through RawSchema.
    [Serializable]
    public abstract class SchemaBase {
        public abstract string XmlContent { get; }
        
        public abstract string[] RootNodes { get; }
        
        protected abstract object RawSchema { get; set; }
        
        public XmlSchemaSet Schema {
            get {
                if (RawSchema == null) {
                    XmlSchemaSet set = new XmlSchemaSet();
                    set.Add(XmlSchema.Read(new StringReader(XmlContent), null));
                    set.Compile();
                    RawSchema = set;
                }
                return (XmlSchemaSet)RawSchema;
            }
        }
    }
    
    // A map: its XSLT is compiled once for each map class and applied from a source part to a target part.
    public abstract class TransformBase {
        private static readonly Dictionary<Type, XslCompiledTransform> _compiled = new Dictionary<Type, XslCompiledTransform>();
        
        public abstract string XmlContent { get; }
        
        public abstract string XsltArgumentListContent { get; }
        
        public abstract string[] SourceSchemas { get; }
        
        public abstract string[] TargetSchemas { get; }
        
        public void Transform(Microsoft.XLANGs.Core.XSDPart source, Microsoft.XLANGs.Core.XSDPart target) {
            XslCompiledTransform xslt;
            lock (_compiled) {
                if (!_compiled.TryGetValue(GetType(), out xslt)) {
                    xslt = new XslCompiledTransform();
                    xslt.Load(XmlReader.Create(new StringReader(XmlContent)));
                    _compiled[GetType()] = xslt;
                }
            }
            // XsltArgumentListContent is never read, so the map runs with no argument list.
            // BizTalk builds the map's extension objects from that content, so a map that calls
            // extension functions fails here.
            MemoryStream result = new MemoryStream();
            xslt.Transform(source.Document, null, result);
            result.Position = 0;
            target.LoadFrom(result);
        }
    }
    
    // A property class: its name and the CLR type of its value.
    [Serializable]
    public abstract class MessageDataPropertyBase {
        public abstract XmlQualifiedName Name { get; }
        
        public abstract Type Type { get; }
    }
}
