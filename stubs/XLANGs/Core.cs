// Stand-in for the orchestration runtime's Microsoft.XLANGs.Core: messages and their XSD parts,
// ports and their operations, and the service proxy through which a host receives and sends.
namespace Microsoft.XLANGs.Core {
    using System;
    using System.IO;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Web.Services.Description;
    using Microsoft.XLANGs.BaseTypes;
    
    
    public sealed class Context {
    }
    
    public sealed class OperationInfo {
        public OperationInfo(string name, OperationFlow flow, Type portType, Type messageType, Type responseType, Type[] faultTypes, string[] faultNames) {
            Name = name;
        }
        
        public string Name { get; private set; }
    }
    
    // What the host implements: it fills a message received on an operation and takes a message sent on one.
    public interface IServiceProxy {
        void Receive(OperationInfo operation, XMessage message);
        
        void Send(OperationInfo operation, XMessage message);
    }
    
    [Serializable]
    public abstract class PortBase {
        private readonly int _portInfo;
        
        private readonly IServiceProxy _proxy;
        
        protected PortBase(int portInfo, IServiceProxy s) {
            _portInfo = portInfo;
            _proxy = s;
        }
        
        protected PortBase(PortBase p) : this(p._portInfo, p._proxy) {
        }
        
        public abstract PortBase Clone();
        
        public void Receive(OperationInfo operation, XMessage message) {
            _proxy.Receive(operation, message);
        }
        
        public void Send(OperationInfo operation, XMessage message) {
            _proxy.Send(operation, message);
        }
    }
    
    // A message: its parts by index, and the values its parts promoted, under their property classes.
    [Serializable]
    public abstract class XMessage {
        private readonly List<XSDPart> _parts = new List<XSDPart>();
        
        private readonly Dictionary<Type, object> _properties = new Dictionary<Type, object>();
        
        protected XMessage(string msgName, Context ctx) {
        }
        
        public XSDPart this[int index] {
            get {
                return _parts[index];
            }
        }
        
        public IDictionary<Type, object> Properties {
            get {
                return _properties;
            }
        }
        
        protected void AddPart(string name, int index, XSDPart part) {
            _parts.Insert(index, part);
        }
    }
    
    // A part typed by the schema that the concrete part class gives as its static PartSchema.
    [Serializable]
    public abstract class XSDPart {
        private readonly XMessage _message;
        
        protected XSDPart(XMessage msg, string name, int index) {
            _message = msg;
        }
        
        public XmlDocument Document { get; private set; }
        
        // Validates the document against the part schema, with element defaults filled in, then
        // promotes into the message the value found at each PropertyAttribute's XPath.
        public void LoadFrom(Stream stream) {
            SchemaBase schema = (SchemaBase)GetType().GetProperty("PartSchema", BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;
            settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
            settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs e) { throw e.Exception; };
            settings.Schemas = schema.Schema;
            XmlDocument document = new XmlDocument();
            using (XmlReader reader = XmlReader.Create(stream, settings)) {
                document.Load(reader);
            }
            Document = document;
            foreach (PropertyAttribute property in schema.GetType().GetCustomAttributes(typeof(PropertyAttribute), false)) {
                XmlNode node = document.SelectSingleNode(property.XPath);
                if (node != null) {
                    XmlSchemaDatatype datatype = XmlSchemaType.GetBuiltInSimpleType(new XmlQualifiedName(property.XsdType, XmlSchema.Namespace)).Datatype;
                    Type type = ((MessageDataPropertyBase)Activator.CreateInstance(property.PropertyType)).Type;
                    _message.Properties[property.PropertyType] = Convert.ChangeType(datatype.ParseValue(node.InnerText, null, null), type, CultureInfo.InvariantCulture);
                }
            }
        }
    }
}
