/*
 * Covers the purchase-order flow from parsing to output. The sample PO1001.xml is parsed into a
 * request through its part's LoadFrom, which validates it and promotes values, then mapped to an
 * acknowledgement. The file host is run over fresh temporary folders with its console output
 * captured. Other tests vary the sample's text to check schema defaults, typed promoted values and
 * refusal of invalid documents.
 */
namespace POProcessing.Tests {
    using System;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    using POProcessing.PropertySchema;
    using Xunit;
    
    
    public class JobTests {
        /// <summary>
        /// Several tests edit this text by plain string replacement, so they depend on exact
        /// fragments in the file, such as "&lt;POStatus&gt;NEW&lt;/POStatus&gt;", "02134",
        /// "&lt;CustomerInfo&gt;", "&lt;Items&gt;" and the request namespace.
        /// </summary>
        private static readonly string Sample = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PO1001.xml"));
        
        /// <summary>
        /// Any schema validation error surfaces here as an exception, because LoadFrom's validation
        /// handler rethrows it.
        /// </summary>
        private static __messagetype_POProcessing_PORequest Receive(string xml) {
            __messagetype_POProcessing_PORequest request = new __messagetype_POProcessing_PORequest("PORequestMsg", null);
            request.part.LoadFrom(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
            return request;
        }
        
        /// <summary>
        /// Main catches failures for each file and reports them on the console, so the captured
        /// text is how tests see suspensions; finally puts the real console back even if Main
        /// throws.
        /// </summary>
        private static string RunHost(string inbox, string outbox) {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try {
                POProcessing.Host.Program.Main(new[] { inbox, outbox });
            }
            finally {
                Console.SetOut(console);
            }
            return output.ToString();
        }
        
        /// <summary>
        /// A GUID name gives each test its own empty inbox and outbox; the folders are not deleted
        /// afterwards.
        /// </summary>
        private static string NewFolder() {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        }
        
        [Fact]
        public void MapBuildsAcknowledgementFromRequestWithTwoItems() {
            __messagetype_POProcessing_PORequest request = Receive(Sample);
            __messagetype_POProcessing_POAck ack = new __messagetype_POProcessing_POAck("POAckMsg", null);
            new PORequest_To_POAck_Map().Transform(request.part, ack.part);
            XmlElement root = ack.part.Document.DocumentElement;
            Assert.Equal("PO1001", root["PONum"].InnerText);
            Assert.Equal("2026-12-01", root["PODate"].InnerText);
            Assert.Equal("NEW", root["POStatus"].InnerText);
            Assert.Equal("1250.5", root["POAmount"].InnerText);
            // The key list must be exactly POStatus, so promoting any other field from the
            // acknowledgement schema would fail this test.
            Assert.Equal(new[] { typeof(POStatus) }, ack.Properties.Keys);
            Assert.Equal("NEW", ack.Properties[typeof(POStatus)]);
        }
        
        [Fact]
        public void HostWritesAcknowledgementForRequestInInbox() {
            string inbox = NewFolder(), outbox = NewFolder();
            File.WriteAllText(Path.Combine(inbox, "PO1001.xml"), Sample);
            RunHost(inbox, outbox);
            XmlDocument ack = new XmlDocument();
            ack.Load(Path.Combine(outbox, "PO1001.xml"));
            Assert.Equal("http://POProcessing.POAck", ack.DocumentElement.NamespaceURI);
            Assert.Equal("PO1001", ack.DocumentElement["PONum"].InnerText);
            Assert.Equal("1250.5", ack.DocumentElement["POAmount"].InnerText);
        }
        
        [Fact]
        public void HostSuspendsRequestWithoutCustomerInfoAndGoesOn() {
            string inbox = NewFolder(), outbox = NewFolder();
            // The cut runs from "<CustomerInfo>" up to, but not including, "<Items>", so a.xml
            // loses only that element and fails validation. Ordinal sorting makes a.xml run before
            // b.xml, which shows the host carries on after a failure.
            int start = Sample.IndexOf("<CustomerInfo>"), end = Sample.IndexOf("<Items>");
            File.WriteAllText(Path.Combine(inbox, "a.xml"), Sample.Remove(start, end - start));
            File.WriteAllText(Path.Combine(inbox, "b.xml"), Sample);
            string output = RunHost(inbox, outbox);
            Assert.Contains("suspended a.xml: ", output);
            Assert.Contains("'CustomerInfo'", output);
            // The suspended file leaves nothing in the outbox, because its failure happens on
            // receive, before any send.
            Assert.Equal(new[] { Path.Combine(outbox, "b.xml") }, Directory.GetFiles(outbox));
        }
        
        [Fact]
        public void ReceivedRequestHoldsSevenTypedPromotedValues() {
            __messagetype_POProcessing_PORequest request = Receive(Sample);
            // Each value is parsed as its XSD type and then converted to the property's CLR type,
            // so "02134" becomes 2134u and its leading zero is lost.
            Assert.Equal(7, request.Properties.Count);
            Assert.Equal("PO1001", request.Properties[typeof(PONum)]);
            Assert.Equal(new DateTime(2026, 12, 1), request.Properties[typeof(PODate)]);
            Assert.Equal("NEW", request.Properties[typeof(POStatus)]);
            Assert.Equal(1250.5, request.Properties[typeof(POAmt)]);
            Assert.Equal("Boston", request.Properties[typeof(City)]);
            Assert.Equal(2134u, request.Properties[typeof(ZipCode)]);
            Assert.Equal("617-555-0100", request.Properties[typeof(DayPhone)]);
        }
        
        [Fact]
        public void EmptyElementTakesSchemaDefault() {
            // Removing "02134" leaves the zip element empty, so validation fills in the schema
            // default, 98007, just as the empty POStatus gets "INITIAL".
            __messagetype_POProcessing_PORequest request = Receive(Sample.Replace("<POStatus>NEW</POStatus>", "<POStatus/>").Replace("02134", ""));
            Assert.Equal("INITIAL", request.Properties[typeof(POStatus)]);
            Assert.Equal(98007u, request.Properties[typeof(ZipCode)]);
        }
        
        [Fact]
        public void DocumentOfAnotherSchemaIsRefused() {
            // An undeclared root element is reported only as a validation warning; LoadFrom turns
            // on warnings and rethrows them, so a warning is enough to make this throw.
            Assert.Throws<XmlSchemaValidationException>(() => Receive(Sample.Replace("http://POProcessing.PORequest", "urn:other")));
        }
    }
}
